namespace SteamKit2.Internal {
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices
    : global::ProtoBuf.Serializers.ISerializer<CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>
        {
            // Decodes a Requirements message. Fields 1, 3, 5, 6 and 10 to 13 are strings, 2 and 7
            // are booleans, and 4, 8 and 9 are nested Size messages; any other number goes to
            // extension data.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements value)
            {
                // A null target means decoding starts from a default instance. A non-null target
                // is merged into, so any field absent from this input keeps the value the caller
                // already had on the object.
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements();
                int fieldNumber;
                // ReadFieldHeader returns the next field number, or 0 once this message's data is
                // used up, so the loop stops exactly at the message boundary. Every case ends in
                // continue to return here for the next header.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A string field that appears more than once is overwritten:
                            // os_version sent as "A" and then "B" leaves "B". The null check keeps
                            // any earlier value if the reader yields null.
                            var __os_version = state.ReadString();
                            if (__os_version is not null)
                            {
                                value.os_version = __os_version;
                            }

                            continue;
                        case 2:
                            // Booleans are assigned with no guard, so the last field-2 record on
                            // the wire decides the result.
                            value.os_version_unsupported = state.ReadBoolean();
                            continue;
                        case 3:
                            // processor follows the same overwrite-with-null-guard rule as
                            // os_version.
                            var __processor = state.ReadString();
                            if (__processor is not null)
                            {
                                value.processor = __processor;
                            }

                            continue;
                        case 4:
                            // The current memory instance is handed to ReadMessage so a second
                            // field-4 record merges into the first instead of replacing it. A
                            // first record carrying amount "8" and a second carrying units "GB"
                            // leave one Size with both set.
                            global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __memory = value.memory;
                            // Passing this as the model routes the nested read to the Size
                            // implementation further down this class; the result is stored only
                            // when non-null.
                            __memory = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>((global::ProtoBuf.Serializers.SerializerFeatures)0, __memory, this); if (__memory is not null)
                            {
                                value.memory = __memory;
                            }

                            continue;
                        case 5:
                            // graphics and directx (field 6) are plain strings with the same
                            // last-wins rule.
                            var __graphics = state.ReadString();
                            if (__graphics is not null)
                            {
                                value.graphics = __graphics;
                            }

                            continue;
                        case 6:
                            var __directx = state.ReadString();
                            if (__directx is not null)
                            {
                                value.directx = __directx;
                            }

                            continue;
                        case 7:
                            // Field 7 follows the same last-wins rule as field 2.
                            value.broadband = state.ReadBoolean();
                            continue;
                        case 8:
                            // storage (field 8) and storage_hq (field 9) are separate Size
                            // instances, each merged only from its own field number, so data in
                            // field 8 never touches storage_hq.
                            global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __storage = value.storage;
                            __storage = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>((global::ProtoBuf.Serializers.SerializerFeatures)0, __storage, this); if (__storage is not null)
                            {
                                value.storage = __storage;
                            }

                            continue;
                        case 9:
                            global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __storage_hq = value.storage_hq;
                            __storage_hq = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>((global::ProtoBuf.Serializers.SerializerFeatures)0, __storage_hq, this); if (__storage_hq is not null)
                            {
                                value.storage_hq = __storage_hq;
                            }

                            continue;
                        case 10:
                            // sound_card, vr_support and notes (fields 10 to 12) are handled like
                            // the other string fields.
                            var __sound_card = state.ReadString();
                            if (__sound_card is not null)
                            {
                                value.sound_card = __sound_card;
                            }

                            continue;
                        case 11:
                            var __vr_support = state.ReadString();
                            if (__vr_support is not null)
                            {
                                value.vr_support = __vr_support;
                            }

                            continue;
                        case 12:
                            var __notes = state.ReadString();
                            if (__notes is not null)
                            {
                                value.notes = __notes;
                            }

                            continue;
                        case 13:
                            // legacy_bbcode is stored as the raw string read; no markup is parsed
                            // here.
                            var __legacy_bbcode = state.ReadString();
                            if (__legacy_bbcode is not null)
                            {
                                value.legacy_bbcode = __legacy_bbcode;
                            }

                            continue;
                        default:
                            // An unrecognised field number, such as a field 20 added by another
                            // sender, is captured on the object rather than discarded, so Write
                            // can emit it again after field 13.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                // The returned object is the passed-in instance when one was supplied, otherwise
                // the one created at the top.
                return value;
            }

            // Encodes a Requirements message in field order 1 through 13, followed by any stored
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements value)
            {
                // The value goes to the library's subtype check before anything is written, so the
                // check runs ahead of any partial output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>(value);
                // Each scalar field is written only when the message's ShouldSerialize method
                // allows it, so that method alone decides whether the field appears on the wire.
                if (value.ShouldSerializeos_version())
                {
                    global::System.String __os_version = value.os_version;
                    state.WriteString(1, __os_version);
                }

                if (value.ShouldSerializeos_version_unsupported())
                {
                    global::System.Boolean __os_version_unsupported = value.os_version_unsupported;
                    // Booleans need their Varint header written first, because WriteBoolean writes
                    // only the value. WriteString, by contrast, takes the field number and writes
                    // its own header.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__os_version_unsupported);
                }

                if (value.ShouldSerializeprocessor())
                {
                    global::System.String __processor = value.processor;
                    state.WriteString(3, __processor);
                }

                // Message fields 4, 8 and 9 have no ShouldSerialize gate. The value, which may be
                // null, goes straight to WriteMessage, and how a null is handled is left to that
                // call.
                global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __memory = value.memory;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>(4, (global::ProtoBuf.Serializers.SerializerFeatures)0, __memory, this);
                if (value.ShouldSerializegraphics())
                {
                    // graphics and directx (field 6) are written under the same ShouldSerialize
                    // rule as the other strings.
                    global::System.String __graphics = value.graphics;
                    state.WriteString(5, __graphics);
                }

                if (value.ShouldSerializedirectx())
                {
                    global::System.String __directx = value.directx;
                    state.WriteString(6, __directx);
                }

                // broadband uses the same separate-header pattern as field 2.
                if (value.ShouldSerializebroadband())
                {
                    global::System.Boolean __broadband = value.broadband;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__broadband);
                }

                global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __storage = value.storage;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>(8, (global::ProtoBuf.Serializers.SerializerFeatures)0, __storage, this);
                // storage_hq is written after storage so field numbers stay ascending; each Size
                // is encoded by the Write implementation on this class.
                global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size __storage_hq = value.storage_hq;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>(9, (global::ProtoBuf.Serializers.SerializerFeatures)0, __storage_hq, this);
                // Fields 10 to 13 follow, each gated by its own ShouldSerialize method.
                if (value.ShouldSerializesound_card())
                {
                    global::System.String __sound_card = value.sound_card;
                    state.WriteString(10, __sound_card);
                }

                if (value.ShouldSerializevr_support())
                {
                    global::System.String __vr_support = value.vr_support;
                    state.WriteString(11, __vr_support);
                }

                if (value.ShouldSerializenotes())
                {
                    global::System.String __notes = value.notes;
                    state.WriteString(12, __notes);
                }

                if (value.ShouldSerializelegacy_bbcode())
                {
                    global::System.String __legacy_bbcode = value.legacy_bbcode;
                    state.WriteString(13, __legacy_bbcode);
                }

                // Unknown fields captured by Read are appended after every known field. A field
                // that sat between 3 and 4 in the input therefore comes out after 13; the bytes
                // differ, but a protobuf reader decodes the same content because field order is
                // not significant.
                state.AppendExtensionData(value);
            }

            // Reports the library feature flags for Size; the same value is reported for every
            // message serializer implemented in this file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Size has two string fields, amount (1) and units (2). Both stay text, so a pair like
            // "8" and "GB" is stored exactly as received, with no numeric parsing.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size value)
            {
                // When reached from the Requirements reader, this receives the existing memory,
                // storage or storage_hq instance. A repeated record therefore fills in fields
                // without discarding ones set earlier.
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __amount = state.ReadString();
                            if (__amount is not null)
                            {
                                value.amount = __amount;
                            }

                            continue;
                        case 2:
                            // units follows the same overwrite-with-null-guard rule as amount.
                            var __units = state.ReadString();
                            if (__units is not null)
                            {
                                value.units = __units;
                            }

                            continue;
                        default:
                            // Unknown fields are kept as extension data, as in Requirements.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size value)
            {
                // The same subtype check runs first here as in every Write in this file.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>(value);
                // amount is written before units so field numbers stay ascending; each is skipped
                // when its ShouldSerialize method declines.
                if (value.ShouldSerializeamount())
                {
                    global::System.String __amount = value.amount;
                    state.WriteString(1, __amount);
                }

                if (value.ShouldSerializeunits())
                {
                    global::System.String __units = value.units;
                    state.WriteString(2, __units);
                }

                // Extension data again goes last, after fields 1 and 2.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes FreeWeekend. Fields 1, 2 and 4 are unsigned 32-bit varints assigned
            // directly, so the last occurrence of each wins; field 3 is a string with the usual
            // null guard.
            global::SteamKit2.Internal.StoreItem.FreeWeekend global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.FreeWeekend value)
            {
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.FreeWeekend();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.start_time = state.ReadUInt32();
                            continue;
                        case 2:
                            // end_time is stored exactly as read; nothing here compares it with
                            // start_time, so an end earlier than the start passes through
                            // unchanged.
                            value.end_time = state.ReadUInt32();
                            continue;
                        case 3:
                            var __text = state.ReadString();
                            if (__text is not null)
                            {
                                value.text = __text;
                            }

                            continue;
                        case 4:
                            // appid is taken as read, with no lookup or validation.
                            value.appid = state.ReadUInt32();
                            continue;
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes start_time, end_time, text and appid in field order, each behind its
            // ShouldSerialize check, then any extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.FreeWeekend value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.FreeWeekend>(value);
                if (value.ShouldSerializestart_time())
                {
                    global::System.UInt32 __start_time = value.start_time;
                    // The header must come before WriteUInt32, which writes only the varint body.
                    // For start_time 300, the header byte 0x08 is followed by the body bytes 0xAC
                    // 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__start_time);
                }

                if (value.ShouldSerializeend_time())
                {
                    global::System.UInt32 __end_time = value.end_time;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__end_time);
                }

                if (value.ShouldSerializetext())
                {
                    global::System.String __text = value.text;
                    state.WriteString(3, __text);
                }

                // appid uses the same header-then-value pairing as fields 1 and 2.
                if (value.ShouldSerializeappid())
                {
                    global::System.UInt32 __appid = value.appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__appid);
                }

                state.AppendExtensionData(value);
            }

            // The same feature flags are reported for IncludedItems as for the other message types
            // here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // IncludedItems has four repeated StoreItem fields: included_apps (1),
            // included_packages (2), included_bundles (3) and included_creators (4). Each element
            // is a full StoreItem decoded by this same class, because this is passed as the model.
            global::SteamKit2.Internal.StoreItem.IncludedItems global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.IncludedItems value)
            {
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.IncludedItems();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The existing list is passed to ReadRepeated so new elements are
                            // appended. Three separate field-1 records of one item each end as a
                            // list of three, and any entries already in the list before the call
                            // stay in front.
                            var __included_apps = value.included_apps;
                            // The same features value is used for every repeated field in this
                            // file, while single nested messages pass 0.
                            __included_apps = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_apps, this); if (__included_apps is not null)
                            {
                                // The list goes into the field through the Field_ accessor, which
                                // can be the target of an assignment only because it returns a
                                // reference to the field. Any non-null result is written back,
                                // even when it is the same list that was passed in.
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_apps(value) = __included_apps;
                            }

                            continue;
                        case 2:
                            // included_packages repeats the append-then-store steps under field 2.
                            var __included_packages = value.included_packages;
                            __included_packages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_packages, this); if (__included_packages is not null)
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_packages(value) = __included_packages;
                            }

                            continue;
                        case 3:
                            // included_bundles uses the same pattern under field 3, with a
                            // separate accessor for its own field.
                            var __included_bundles = value.included_bundles;
                            __included_bundles = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_bundles, this); if (__included_bundles is not null)
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_bundles(value) = __included_bundles;
                            }

                            continue;
                        case 4:
                            // included_creators uses the same pattern under field 4.
                            var __included_creators = value.included_creators;
                            __included_creators = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_creators, this); if (__included_creators is not null)
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_creators(value) = __included_creators;
                            }

                            continue;
                        default:
                            // Unrecognised field numbers are kept as extension data instead of
                            // being dropped.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes each list only when it is non-null, in field order 1 to 4. An empty list
            // passes the null check and is handed to WriteRepeated, and each element is written as
            // a StoreItem by this class.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.IncludedItems value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.IncludedItems>(value);
                global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> __included_apps = value.included_apps;
                if (__included_apps is not null)
                {
 // The field number goes to WriteRepeated instead of a separate header call, because a repeated
 // message field carries a header on every element.
 global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_apps, this);
                }

                // included_packages, included_bundles and included_creators follow under fields 2,
                // 3 and 4 with the same null check.
                global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> __included_packages = value.included_packages;
                if (__included_packages is not null)
                {
 global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_packages, this);
                }

                global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> __included_bundles = value.included_bundles;
                if (__included_bundles is not null)
                {
 global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_bundles, this);
                }

                global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> __included_creators = value.included_creators;
                if (__included_creators is not null)
                {
 global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, __included_creators, this);
                }

                // Extension data is appended after all four lists.
                state.AppendExtensionData(value);
            }

            // The feature flags for Link are the same value as for the other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes Link. link_type is read as a signed 32-bit integer and cast to
            // EStoreLinkType; url and text are strings with the usual null guard.
            global::SteamKit2.Internal.StoreItem.Link global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Link value)
            {
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.Link();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The cast has no range check, so a wire value of 99 becomes
                            // (EStoreLinkType)99 even if no named member has that number, and that
                            // value is written back unchanged later.
                            value.link_type = (global::SteamKit2.Internal.EStoreLinkType)state.ReadInt32();
                            continue;
                        case 2:
                            var __url = state.ReadString();
                            if (__url is not null)
                            {
                                value.url = __url;
                            }

                            continue;
                        case 3:
                            var __text = state.ReadString();
                            if (__text is not null)
                            {
                                value.text = __text;
                            }

                            continue;
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes link_type, url and text in field order, each behind its ShouldSerialize
            // check, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Link value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Link>(value);
                if (value.ShouldSerializelink_type())
                {
                    global::SteamKit2.Internal.EStoreLinkType __link_type = value.link_type;
                    // WriteInt32Varint writes the header and value in one call. Under the protobuf
                    // int32 encoding, a negative value would be sign-extended to a ten-byte
                    // varint.
                    state.WriteInt32Varint(1, (System.Int32)__link_type);
                }

                if (value.ShouldSerializeurl())
                {
                    global::System.String __url = value.url;
                    state.WriteString(2, __url);
                }

                // text at field 3 closes the known fields before extension data.
                if (value.ShouldSerializetext())
                {
                    global::System.String __text = value.text;
                    state.WriteString(3, __text);
                }

                state.AppendExtensionData(value);
            }

            // OptInRegistrationTags reports the same feature flags as the other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes OptInRegistrationTags: optin_name at field 1 is a single string, and values
            // at field 2 is a list of strings.
            global::SteamKit2.Internal.StoreItem.OptInRegistrationTags global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.OptInRegistrationTags value)
            {
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.OptInRegistrationTags();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __optin_name = state.ReadString();
                            if (__optin_name is not null)
                            {
                                value.optin_name = __optin_name;
                            }

                            continue;
                        case 2:
                            var __values = value.values;
                            // Strings need no message serializer, so null is passed as the model
                            // where message lists pass this. Elements are appended to any existing
                            // list, so two field-2 records "a" and "b" give a two-item list.
                            __values = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __values, null); if (__values is not null)
                            {
                                // The list is stored through a by-reference field accessor, as
                                // with IncludedItems.
                                Field_SteamKit2_Internal_StoreItem_OptInRegistrationTags_values(value) = __values;
                            }

                            continue;
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes optin_name behind its ShouldSerialize check, then the values list if
            // non-null, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.OptInRegistrationTags value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>(value);
                if (value.ShouldSerializeoptin_name())
                {
                    global::System.String __optin_name = value.optin_name;
                    state.WriteString(1, __optin_name);
                }

                global::System.Collections.Generic.List<global::System.String> __values = value.values;
                if (__values is not null)
                {
 // Each string in values goes out as its own field-2 record, in list order.
 global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __values, null);
                }

                state.AppendExtensionData(value);
            }

            // PackageGroup reports the same feature flags as the other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes PackageGroup. name, heading, dropdown_title and dropdown_description_bbcode
            // are strings at fields 1, 2, 4 and 5; display_type at field 3 is an integer cast to
            // the nested display-type enum.
            global::SteamKit2.Internal.StoreItem.PackageGroup global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PackageGroup value)
            {
                if (value == null) value = new global::SteamKit2.Internal.StoreItem.PackageGroup();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __name = state.ReadString();
                            if (__name is not null)
                            {
                                value.name = __name;
                            }

                            continue;
                        case 2:
                            var __heading = state.ReadString();
                            if (__heading is not null)
                            {
                                value.heading = __heading;
                            }

                            continue;
                        case 3:
                            // As with link_type, there is no range check, so an unknown number is
                            // stored as a raw enum value.
                            value.display_type = (global::SteamKit2.Internal.StoreItem.PackageGroup.EPackageGroupDisplayType)state.ReadInt32();
                            continue;
                        case 4:
                            var __dropdown_title = state.ReadString();
                            if (__dropdown_title is not null)
                            {
                                value.dropdown_title = __dropdown_title;
                            }

                            continue;
                        case 5:
                            // The description is stored as the raw string read, with no markup
                            // handling.
                            var __dropdown_description_bbcode = state.ReadString();
                            if (__dropdown_description_bbcode is not null)
                            {
                                value.dropdown_description_bbcode = __dropdown_description_bbcode;
                            }

                            continue;
                        default:
                            // Unrecognised fields are kept as extension data on the PackageGroup.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                // Returns the merged or newly created PackageGroup.
                return value;
            }
        }
    }
}
