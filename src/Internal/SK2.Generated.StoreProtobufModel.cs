/*
 * Serializers for five store-item detail message types (Eula, LinksAndInfo, Metacritic,
 * PageSection, PressReview) that plug into protobuf-net through a StoreProtobufModel type model.
 * Each Read method creates the target object when none is supplied and then loops over field
 * headers until the stream reports no more fields. Each recognised field number is copied into the
 * matching member, and any other number is kept as extension data. Each Write method emits the
 * fields in ascending field-number order, gated by the object's ShouldSerialize methods or by a
 * null check on list fields, and then appends the stored extension data. Read and Write therefore
 * share that extension store, which lets unknown fields survive a read followed by a write.
 */
#pragma warning disable CS8669
#pragma warning disable CS1591
#pragma warning disable 1591

namespace SteamKit2.Internal {
    internal sealed partial class StoreProtobufModel : ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices :
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview> {

            /// <summary>
            /// Explicit interface implementation, so protobuf-net reaches this Read only through
            /// the ISerializer&lt;Eula&gt; view of the services object. A non-null value is filled
            /// in place, which merges the incoming fields over what it already holds.
            /// </summary>
            StoreItem.ExtraDetails.Eula global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.Eula value) {
                if (value == null) {
                    value = new StoreItem.ExtraDetails.Eula();
                }

                int field;
                // ReadFieldHeader yields the field number of the next tag, and zero or less once
                // the current message ends, so that value ends the loop. For example, a tag byte
                // of 0x12 encodes field 2 with the length-delimited wire type, and ReadFieldHeader
                // returns 2, which selects the url case.
                while ((field = state.ReadFieldHeader()) > 0) {
                    switch (field) {
                        case 1:
                            string name = state.ReadString(null);
                            // The null check means a null result from ReadString leaves the
                            // previous name untouched instead of clearing it.
                            if (name != null) {
                                value.name = name;
                            }
                            break;
                        case 2:
                            string url = state.ReadString(null);
                            if (url != null) {
                                value.url = url;
                            }
                            break;
                        default:
                            // Unrecognised field numbers are not skipped and lost; the raw field
                            // is stored on the object so Write can emit it again later.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.Eula value) {
                // Runs before any field is written, so an object of a type derived from Eula is
                // rejected rather than written as a plain Eula with its extra data silently
                // dropped.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.Eula>(value);
                // Each field is written only when the object's ShouldSerialize method allows it,
                // which keeps absent optional fields off the wire.
                if (value.ShouldSerializename()) {
                    string name = value.name;

                    state.WriteString(1, name, null);
                }

                if (value.ShouldSerializeurl()) {
                    string url = value.url;

                    state.WriteString(2, url, null);
                }

                // Extension data goes out last, after every known field, so fields kept by Read
                // are replayed in the output.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// CategoryMessage with WireTypeString tells protobuf-net that a LinksAndInfo nested
            /// inside another message is encoded as a length-prefixed sub-message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>.Features {
                get {
                    return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                }
            }

            StoreItem.ExtraDetails.LinksAndInfo global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.LinksAndInfo value) {
                if (value == null) {
                    value = new StoreItem.ExtraDetails.LinksAndInfo();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0) {
                    switch (field) {
                        case 1:
                            string website = state.ReadString(null);
                            if (website != null) {
                                value.website = website;
                            }
                            break;
                        case 2:
                            string statsUrl = state.ReadString(null);
                            if (statsUrl != null) {
                                value.stats_url = statsUrl;
                            }
                            break;
                        case 3:
                            string onlineManualUrl = state.ReadString(null);
                            if (onlineManualUrl != null) {
                                value.online_manual_url = onlineManualUrl;
                            }
                            break;
                        case 4:
                            string healthWarningUrl = state.ReadString(null);
                            if (healthWarningUrl != null) {
                                value.health_warning_url = healthWarningUrl;
                            }
                            break;
                        case 5:
                            string privacyPolicyUrl = state.ReadString(null);
                            if (privacyPolicyUrl != null) {
                                value.privacy_policy_url = privacyPolicyUrl;
                            }
                            break;
                        case 6:
                            // The current list is passed to ReadRepeated so that elements from
                            // this occurrence of field 6 can join those already read, since a
                            // repeated field can arrive in several separate chunks.
                            System.Collections.Generic.List<EStoreAppDocumentType> availableDocuments = value.available_documents;
                            // Elements are read as varints and taken as EStoreAppDocumentType
                            // values. C# enums accept numbers with no named member, so an unlisted
                            // document type is kept as its raw number.
                            availableDocuments = ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppDocumentType>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, availableDocuments, null);
                            if (availableDocuments != null) {
                                // The list is stored through an accessor that returns a reference
                                // to the field, so the assignment writes into the LinksAndInfo
                                // object directly rather than going through the public member.
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(value) = availableDocuments;
                            }
                            break;
                        case 7:
                            System.Collections.Generic.List<uint> genreIds = value.genreids;
                            genreIds = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, genreIds, null);
                            if (genreIds != null) {
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(value) = genreIds;
                            }
                            break;
                        case 8:
                            System.Collections.Generic.List<string> manufacturers = value.manufacturers;
                            // Manufacturers use WireTypeString because each element is a
                            // length-delimited string, unlike the varint-encoded numbers of fields
                            // 6 and 7.
                            manufacturers = ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, manufacturers, null);
                            if (manufacturers != null) {
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(value) = manufacturers;
                            }
                            break;
                        case 9:
                            // Booleans and unsigned counts are plain value types and are assigned
                            // directly, with no null guard as the string fields have.
                            value.achievements_visible = state.ReadBoolean();
                            break;
                        case 10:
                            value.achievement_count = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.LinksAndInfo value) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.LinksAndInfo>(value);
                if (value.ShouldSerializewebsite()) {
                    string website = value.website;

                    state.WriteString(1, website, null);
                }

                if (value.ShouldSerializestats_url()) {
                    string statsUrl = value.stats_url;

                    state.WriteString(2, statsUrl, null);
                }

                if (value.ShouldSerializeonline_manual_url()) {
                    string onlineManualUrl = value.online_manual_url;

                    state.WriteString(3, onlineManualUrl, null);
                }

                if (value.ShouldSerializehealth_warning_url()) {
                    string healthWarningUrl = value.health_warning_url;

                    state.WriteString(4, healthWarningUrl, null);
                }

                if (value.ShouldSerializeprivacy_policy_url()) {
                    string privacyPolicyUrl = value.privacy_policy_url;

                    state.WriteString(5, privacyPolicyUrl, null);
                }

                // Repeated fields have no ShouldSerialize gate; a null list writes nothing, while
                // a non-null list is handed to WriteRepeated with field number 6.
                System.Collections.Generic.List<EStoreAppDocumentType> availableDocuments = value.available_documents;
                if (availableDocuments != null) {
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppDocumentType>().WriteRepeated(ref state, 6, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, availableDocuments, null);
                }

                System.Collections.Generic.List<uint> genreIds = value.genreids;
                if (genreIds != null) {
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 7, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, genreIds, null);
                }

                System.Collections.Generic.List<string> manufacturers = value.manufacturers;
                if (manufacturers != null) {
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 8, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, manufacturers, null);
                }

                if (value.ShouldSerializeachievements_visible()) {
                    bool achievementsVisible = value.achievements_visible;

                    // Scalar fields need an explicit header before the value. For field 9 the tag
                    // is (9 << 3) | 0 = 72, the 0 being the varint wire type, followed by the
                    // boolean as a single varint of 0 or 1.
                    state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(achievementsVisible);
                }

                if (value.ShouldSerializeachievement_count()) {
                    uint achievementCount = value.achievement_count;

                    // Field 10 uses the same pattern: the tag (10 << 3) | 0 = 80 is followed by
                    // the count as an unsigned varint, so a count of 300 takes two bytes after the
                    // tag.
                    state.WriteFieldHeader(10, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(achievementCount);
                }

                // As with Eula, unknown fields captured during Read are appended after all the
                // known fields.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Metacritic is declared as a length-delimited message, the same as the other types
            /// here, for when it sits inside a parent message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Features {
                get {
                    return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                }
            }

            StoreItem.ExtraDetails.Metacritic global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.Metacritic value) {
                if (value == null) {
                    value = new StoreItem.ExtraDetails.Metacritic();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0) {
                    switch (field) {
                        case 1:
                            // The score is read as an unsigned 32-bit varint, matching the
                            // WriteUInt32 call in Write.
                            value.score = state.ReadUInt32();
                            break;
                        case 2:
                            string url = state.ReadString(null);
                            if (url != null) {
                                value.url = url;
                            }
                            break;
                        case 3:
                            // always_show is a varint boolean, so any nonzero value read here
                            // means true.
                            value.always_show = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.Metacritic value) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.Metacritic>(value);
                if (value.ShouldSerializescore()) {
                    uint score = value.score;

                    // The header is written with Varint to match how the score is read back with
                    // ReadUInt32.
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(score);
                }

                if (value.ShouldSerializeurl()) {
                    string url = value.url;

                    state.WriteString(2, url, null);
                }

                if (value.ShouldSerializealways_show()) {
                    bool alwaysShow = value.always_show;

                    state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(alwaysShow);
                }

                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Features {
                get {
                    return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                }
            }

            /// <summary>
            /// PageSection combines two string fields with an enum field, and follows the same
            /// create-if-null and merge-in-place rules as the other Read methods.
            /// </summary>
            StoreItem.ExtraDetails.PageSection global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.PageSection value) {
                if (value == null) {
                    value = new StoreItem.ExtraDetails.PageSection();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0) {
                    switch (field) {
                        case 1:
                            string label = state.ReadString(null);
                            if (label != null) {
                                value.label = label;
                            }
                            break;
                        case 2:
                            string contentBbcode = state.ReadString(null);
                            if (contentBbcode != null) {
                                value.content_bbcode = contentBbcode;
                            }
                            break;
                        case 3:
                            // The banner arrives as a signed 32-bit varint and is cast to
                            // EPageSectionBanner without any range check, so a number with no
                            // named member is stored as it is.
                            value.banner = (StoreItem.ExtraDetails.PageSection.EPageSectionBanner)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.PageSection value) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.PageSection>(value);
                if (value.ShouldSerializelabel()) {
                    string label = value.label;

                    state.WriteString(1, label, null);
                }

                if (value.ShouldSerializecontent_bbcode()) {
                    string contentBbcode = value.content_bbcode;

                    state.WriteString(2, contentBbcode, null);
                }

                // Whether the banner is written depends only on ShouldSerializebanner, whatever
                // the enum's numeric value is.
                if (value.ShouldSerializebanner()) {
                    StoreItem.ExtraDetails.PageSection.EPageSectionBanner banner = value.banner;

                    // WriteInt32Varint writes the header and the value in one call, converting the
                    // enum back to its int value, which mirrors the ReadInt32 cast in Read.
                    state.WriteInt32Varint(3, (int)banner);
                }

                // Extension data is appended last, which keeps any unknown PageSection fields in
                // the output.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// PressReview reports the same message category and length-delimited wire type as the
            /// other four types served by this class.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Features {
                get {
                    return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                }
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS8669
#pragma warning restore 1591
