#pragma warning disable CS0612, CS0618

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>
        {
            /// <summary>
            /// Serializes a StoreItem into the writer state, field by field, in ascending field
            /// number from 1 to 78. Each number and wire type used here must agree with whatever
            /// decodes this message, because a field written as Varint but read as another wire
            /// type is misread or rejected.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<StoreItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem value)
            {
                // Rejects a value whose runtime type is a class derived from StoreItem, since this
                // method writes only StoreItem's own members and a subtype's extra data would
                // otherwise be lost without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem>(value);
                // Each optional scalar is written only when its ShouldSerialize check returns
                // true, so a member whose check is false adds no bytes at all. The cast turns
                // item_type into the signed int that WriteInt32Varint expects.
                if (value.ShouldSerializeitem_type()) 
                {
                    int field = (int)(value.item_type);
                    // WriteInt32Varint writes header and value in one call; for field 1 the header
                    // byte is (1 << 3) | 0 = 0x08. A negative int is sign-extended to 64 bits on
                    // the wire, so -1 costs ten bytes after the header.
                    state.WriteInt32Varint(1,field);
                }
                if (value.ShouldSerializeid()) 
                {
                    uint field = (uint)(value.id);
                    // Here header and value are two calls, and the header must come first: field 2
                    // with Varint gives (2 << 3) | 0 = 0x10, then the uint as a varint, so 300
                    // becomes 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializesuccess()) 
                {
                    // success is cast to uint and written as a varint under field 3, whose header
                    // byte is (3 << 3) | 0 = 0x18.
                    uint field = (uint)(value.success);
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializevisible()) 
                {
                    bool field = (bool)(value.visible);
                    // Booleans use the Varint wire type, so true is the single byte 0x01 after the
                    // header (4 << 3) | 0 = 0x20.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeunvailable_for_country_restriction()) 
                {
                    bool field = (bool)(value.unvailable_for_country_restriction);
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializename()) 
                {
                    string field = (string)(value.name);
                    // WriteString takes the field number directly and emits header (6 << 3) | 2 =
                    // 0x32, a varint byte length, then the UTF-8 bytes; a three-character ASCII
                    // name becomes 0x32 0x03 followed by three bytes.
                    state.WriteString(6,field);
                }
                if (value.ShouldSerializestore_url_path()) 
                {
                    string field = (string)(value.store_url_path);
                    state.WriteString(7,field);
                }
                if (value.ShouldSerializestore_url_slug()) 
                {
                    string field = (string)(value.store_url_slug);
                    state.WriteString(8,field);
                }
                if (value.ShouldSerializeappid()) 
                {
                    // appid at field 9 uses the same header-then-value pattern; its header byte is
                    // (9 << 3) | 0 = 0x48.
                    uint field = (uint)(value.appid);
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetype()) 
                {
                    int field = (int)(value.type);
                    // Field 10 follows the same int path as field 1, casting type to int before
                    // the combined header-and-value write.
                    state.WriteInt32Varint(10,field);
                }
                {
                    // Repeated members have no ShouldSerialize check; a null list writes nothing,
                    // while a non-null list is handed to protobuf-net's list serializer, which
                    // writes its elements under field 11.
                    var field = value.included_types;
                    if (field != null) 
                    {
                        // CategoryRepeated marks this as a list field and WireTypeVarint tells the
                        // list writer to encode each int element as a varint, the same encoding
                        // the scalar int fields use.
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 11, serializerFeatures, field);
                    }
                }
                {
                    var field = value.included_appids;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint;
                        // The same list path serves uint elements under field 12; only the element
                        // type given to CreateList differs.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, serializerFeatures, field);
                    }
                }
                // is_free and is_early_access are separate booleans at 13 and 14, each skipped
                // when its own check is false.
                if (value.ShouldSerializeis_free()) 
                {
                    bool field = (bool)(value.is_free);
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeis_early_access()) 
                {
                    bool field = (bool)(value.is_early_access);
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    var field = value.related_items;
                    // Sub-messages go straight to WriteMessage with no local null test and no
                    // extra features. This instance is supplied as the serializer, so the nested
                    // StoreItem_RelatedItems is encoded by this same class under field 15.
                    state.WriteMessage<StoreItem_RelatedItems>(15, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.included_items;
                    state.WriteMessage<StoreItem_IncludedItems>(16, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    // Field numbers jump from 16 to 20 here and later to 25, 30, 40 and beyond;
                    // only the numbers matter on the wire, so gaps cost nothing, but a number in
                    // use must keep meaning the same member.
                    var field = value.content_descriptorids;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 20, serializerFeatures, field);
                    }
                }
                {
                    // tagids is a uint list like included_appids, while tags under field 25 is a
                    // separate list of StoreItem_Tag messages.
                    var field = value.tagids;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, serializerFeatures, field);
                    }
                }
                {
                    var field = value.categories;
                    state.WriteMessage<StoreItem_Categories>(22, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.reviews;
                    state.WriteMessage<StoreItem_Reviews>(23, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.basic_info;
                    state.WriteMessage<StoreItem_BasicInfo>(24, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.tags;
                    if (field != null) 
                    {
                        // Lists of messages use WireTypeString: each StoreItem_Tag element is
                        // written as its own length-delimited entry under field 25, and this
                        // instance is passed so the list writer can encode every element.
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Tag>().WriteRepeated(ref state, 25, serializerFeatures, field, this);
                    }
                }
                {
                    var field = value.assets;
                    // assets is a StoreItem_Assets, and field 60 further down writes a second
                    // instance of the same type; both go through the ISerializer<StoreItem_Assets>
                    // that this class declares.
                    state.WriteMessage<StoreItem_Assets>(30, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.release;
                    state.WriteMessage<StoreItem_ReleaseInfo>(31, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.platforms;
                    state.WriteMessage<StoreItem_Platforms>(32, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.game_rating;
                    state.WriteMessage<StoreGameRating>(33, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                // is_coming_soon at field 34 needs a two-byte header, since (34 << 3) | 0 = 272
                // exceeds 127 and is written as the varint 0x90 0x02.
                if (value.ShouldSerializeis_coming_soon()) 
                {
                    bool field = (bool)(value.is_coming_soon);
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    var field = value.best_purchase_option;
                    // best_purchase_option and self_purchase_option at 43 are single
                    // StoreItem_PurchaseOption messages, while purchase_options and accessories at
                    // 41 and 42 are lists of that type; only the field number tells them apart on
                    // the wire.
                    state.WriteMessage<StoreItem_PurchaseOption>(40, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.purchase_options;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>().WriteRepeated(ref state, 41, serializerFeatures, field, this);
                    }
                }
                {
                    var field = value.accessories;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>().WriteRepeated(ref state, 42, serializerFeatures, field, this);
                    }
                }
                {
                    var field = value.self_purchase_option;
                    state.WriteMessage<StoreItem_PurchaseOption>(43, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.screenshots;
                    state.WriteMessage<StoreItem_Screenshots>(50, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.trailers;
                    state.WriteMessage<StoreItem_Trailers>(51, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.supported_languages;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_SupportedLanguage>().WriteRepeated(ref state, 52, serializerFeatures, field, this);
                    }
                }
                if (value.ShouldSerializestore_url_path_override()) 
                {
                    string field = (string)(value.store_url_path_override);
                    // store_url_path_override sits far from store_url_path at 7 because output
                    // order follows field number, not how members relate.
                    state.WriteString(53,field);
                }
                {
                    var field = value.free_weekend;
                    state.WriteMessage<StoreItem_FreeWeekend>(54, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                if (value.ShouldSerializeunlisted()) 
                {
                    bool field = (bool)(value.unlisted);
                    state.WriteFieldHeader(55, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializegame_count()) 
                {
                    // game_count is another uint varint; its header (56 << 3) | 0 = 448 is written
                    // as the varint 0xC0 0x03.
                    uint field = (uint)(value.game_count);
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeinternal_name()) 
                {
                    string field = (string)(value.internal_name);
                    state.WriteString(57,field);
                }
                if (value.ShouldSerializefull_description_bbcode()) 
                {
                    string field = (string)(value.full_description_bbcode);
                    state.WriteString(58,field);
                }
                if (value.ShouldSerializeis_free_temporarily()) 
                {
                    bool field = (bool)(value.is_free_temporarily);
                    state.WriteFieldHeader(59, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    var field = value.assets_without_overrides;
                    state.WriteMessage<StoreItem_Assets>(60, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.user_filter_failure;
                    // user_filter_failure is a StoreBrowseFilterFailure message, also encoded
                    // through this instance.
                    state.WriteMessage<StoreBrowseFilterFailure>(70, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                {
                    var field = value.links;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Link>().WriteRepeated(ref state, 71, serializerFeatures, field, this);
                    }
                }
                if (value.ShouldSerializepurchase_description_bbcode()) 
                {
                    string field = (string)(value.purchase_description_bbcode);
                    state.WriteString(72,field);
                }
                {
                    var field = value.package_groups;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PackageGroup>().WriteRepeated(ref state, 74, serializerFeatures, field, this);
                    }
                }
                {
                    var field = value.extra_details;
                    state.WriteMessage<StoreItem_ExtraDetails>(75, (global::ProtoBuf.Serializers.SerializerFeatures)0, field, this);
                }
                if (value.ShouldSerializegid()) 
                {
                    ulong field = (ulong)(value.gid);
                    state.WriteFieldHeader(76, global::ProtoBuf.WireType.Fixed64);
                    // gid uses Fixed64, so it always occupies eight little-endian bytes whatever
                    // its magnitude; the header (76 << 3) | 1 = 609 needs two bytes, 0xE1 0x04.
                    state.WriteUInt64(field);
                }
                {
                    var field = value.optin_registration_tags;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_OptInRegistrationTags>().WriteRepeated(ref state, 77, serializerFeatures, field, this);
                    }
                }
                {
                    var field = value.purchase_notes;
                    if (field != null) 
                    {
                        const global::ProtoBuf.Serializers.SerializerFeatures serializerFeatures = global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                        // purchase_notes is the highest field number, 78; only extension data
                        // follows it.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseNote>().WriteRepeated(ref state, 78, serializerFeatures, field, this);
                    }
                }
                // Appends unknown fields stored on the object, such as those a Read kept for
                // unrecognized numbers, after all known fields, so data the model does not know
                // survives a read-then-write round trip.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares StoreItemID as a message whose nested encoding is length-delimited.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes a StoreItemID. When an object is passed in, the read merges into it, and
            /// members absent from the input keep the values that object already held.
            /// </summary>
            StoreItemID global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItemID value)
            {
                // A null target makes a fresh object, so callers can decode into a new instance or
                // an existing one.
                if (value == null) value = new StoreItemID();
                int field;
                // ReadFieldHeader returns the next field number, or zero once the message's bytes
                // are exhausted, which ends the loop; an empty message thus yields an object with
                // no members set by this read.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A field that appears twice is assigned twice, so the last occurrence
                            // wins.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.packageid = state.ReadUInt32();
                            break;
                        case 3:
                            value.bundleid = state.ReadUInt32();
                            break;
                        case 4:
                            value.tagid = state.ReadUInt32();
                            break;
                        case 5:
                            value.creatorid = state.ReadUInt32();
                            break;
                        case 6:
                            value.hubcategoryid = state.ReadUInt32();
                            break;
                        case 7:
                            // salepagegid is a 64-bit read; Write emits it as Fixed64, and
                            // protobuf-net's ReadUInt64 decodes according to the wire type in the
                            // header just read.
                            value.salepagegid = state.ReadUInt64();
                            break;
                        default:
                            // Unknown field numbers are not dropped: the field is stored in the
                            // object's extension data, so Write can emit it again at the end.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItemID value)
            {
                // Mirrors Read: fields 1 to 6 are uint varints and field 7 is Fixed64, each
                // written only when its check passes. An ID whose only passing check is appid's
                // therefore encodes as 0x08 followed by the appid varint.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItemID>(value);
                if (value.ShouldSerializeappid()) 
                {
                    uint field = (uint)(value.appid);
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializepackageid()) 
                {
                    uint field = (uint)(value.packageid);
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializebundleid()) 
                {
                    uint field = (uint)(value.bundleid);
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetagid()) 
                {
                    uint field = (uint)(value.tagid);
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializecreatorid()) 
                {
                    uint field = (uint)(value.creatorid);
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializehubcategoryid()) 
                {
                    uint field = (uint)(value.hubcategoryid);
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializesalepagegid()) 
                {
                    ulong field = (ulong)(value.salepagegid);
                    // The Fixed64 header for field 7 is (7 << 3) | 1 = 0x39, followed by exactly
                    // eight bytes.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                // Unknown fields kept by Read go out last, after field 7.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// StoreItem_Assets is declared as a length-delimited message as well.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes an asset set: fields 1 to 20 and 22 are strings, and field 21 is the only
            /// numeric one. As with StoreItemID, the read merges into a passed object.
            /// </summary>
            StoreItem_Assets global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_Assets value)
            {
                if (value == null) value = new StoreItem_Assets();
                int field;
                // Headers are read until zero, so decoding stops at the end of the asset message's
                // bytes.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                string nextValue = state.ReadString();
                                // Each string is assigned only when ReadString returns non-null,
                                // so a null result leaves that member as it was in the passed-in
                                // object.
                                if (nextValue != null) value.asset_url_format = nextValue;
                                break;
                            }
                        case 2:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.main_capsule = nextValue;
                                break;
                            }
                        case 3:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.small_capsule = nextValue;
                                break;
                            }
                        case 4:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.header = nextValue;
                                break;
                            }
                        case 5:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.package_header = nextValue;
                                break;
                            }
                        case 6:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.page_background = nextValue;
                                break;
                            }
                        case 7:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.hero_capsule = nextValue;
                                break;
                            }
                        case 8:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.hero_capsule_2x = nextValue;
                                break;
                            }
                        case 9:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.library_capsule = nextValue;
                                break;
                            }
                        case 10:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.library_capsule_2x = nextValue;
                                break;
                            }
                        case 11:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.library_hero = nextValue;
                                break;
                            }
                        case 12:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.library_hero_2x = nextValue;
                                break;
                            }
                        case 13:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.community_icon = nextValue;
                                break;
                            }
                        case 14:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.clan_avatar = nextValue;
                                break;
                            }
                        case 15:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.page_background_path = nextValue;
                                break;
                            }
                        case 16:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.raw_page_background = nextValue;
                                break;
                            }
                        case 17:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.edition_comparison = nextValue;
                                break;
                            }
                        case 18:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.main_capsule_2x = nextValue;
                                break;
                            }
                        case 19:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.small_capsule_2x = nextValue;
                                break;
                            }
                        case 20:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.header_2x = nextValue;
                                break;
                            }
                        case 21:
                            // last_modified is read as a uint varint; it sits between string cases
                            // only because cases follow field number.
                            value.last_modified = state.ReadUInt32();
                            break;
                        case 22:
                            {
                                string nextValue = state.ReadString();
                                if (nextValue != null) value.creator_home_background = nextValue;
                                break;
                            }
                        default:
                            // Unrecognized fields go to extension data here too, keeping them for
                            // a later write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The passed-in instance, or the one created above, is returned, so a caller
                // merging data keeps working with one object.
                return value;
            }
        }
    }

}

#pragma warning restore CS0612, CS0618
