#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{

    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CHardwarePackageDetails>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetItems_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetItems_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.SalePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.StoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Assets>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Categories>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Demo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Season>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Link>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Platforms>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Platforms.VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Playtest>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Tag>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.Trailer>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.VideoSource>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItemID>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EContentDescriptorID>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EContentDescriptorID?>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EInteractiveElement>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EInteractiveElement?>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage?>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppType>
            , global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppType?>
        {
            // Writes a RelatedItems message as fields 1 through 7 and then 9; no field 8 is
            // written here, so number 8 only appears in the output if it came in as extension
            // data. The order of the blocks below is the order of the fields on the wire.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.RelatedItems value)
            {
                // Runs before any field is written, so whatever this check decides is settled
                // before output for this message begins.
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.RelatedItems>(value);
                // parent_appid is a uint32 written as a varint under field 1, and only when
                // ShouldSerializeparent_appid returns true; otherwise the field takes no bytes at
                // all.
                if (value.ShouldSerializeparent_appid())
                {
                    var field = value.parent_appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                // A null list writes nothing for field 2, and a reader then sees the field as
                // absent.
                if (value.demo_appid is not null)
                {
                    var list = value.demo_appid;

                    // The uint list is handed to protobuf-net's repeated serializer with a varint
                    // wire type, so each app id is encoded as a varint; no serializer object is
                    // passed because uint is a primitive the framework encodes itself.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list);
                }
                if (value.standalone_demo_appid is not null)
                {
                    var list = value.standalone_demo_appid;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list);
                }
                // Demo lists (fields 4 and 5) and playtests (field 6) are messages, so they use
                // the length-delimited wire type and pass this service in, which sends each
                // element to the Demo or Playtest serializer.
                if (value.demos is not null)
                {
                    var list = value.demos;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                }
                if (value.standalone_demos is not null)
                {
                    var list = value.standalone_demos;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                }
                if (value.playtests is not null)
                {
                    var list = value.playtests;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Playtest>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                }
                {
                    // Unlike the list blocks, this message field has no null guard of its own, so
                    // how a null related_f2p is treated is left to WriteMessage.
                    var field = value.related_f2p;
                    // Default features are passed, so the nested RelatedF2P is written with its
                    // own serializer's Features, that is, as a length-delimited message under
                    // field 7.
                    state.WriteMessage<SteamKit2.Internal.StoreItem.RelatedF2P>(7, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
                }
                // dlc_parent_appids uses field 9, after related_f2p, which keeps the output in
                // ascending field-number order.
                if (value.dlc_parent_appids is not null)
                {
                    var list = value.dlc_parent_appids;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list);
                }
                // Writes last the unknown fields kept by a previous Read, so they follow every
                // known field on the wire regardless of their own numbers.
                state.AppendExtensionData(value);
            }

            // Tells protobuf-net that ReleaseInfo is a message carried with wire type 2
            // (length-delimited) when it is nested in another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Fills a ReleaseInfo from the reader, merging into the passed instance when one is
            // given: fields present in the input overwrite its values and absent fields leave them
            // as they were.
            SteamKit2.Internal.StoreItem.ReleaseInfo global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.ReleaseInfo value)
            {
                // Null means no existing object to merge into, so a fresh instance receives the
                // fields.
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.ReleaseInfo();
                }
                // ReadFieldHeader returns zero once the current message or stream ends, which ends
                // the loop; a field number repeated in the input is simply read again and the last
                // value wins for these scalar fields.
                while (state.ReadFieldHeader() > 0)
                {
                    // Known numbers are 1 to 8, 10 to 12 and 20 to 23; any other number, such as 9
                    // or 13, reaches the default branch.
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The three date fields (1 to 3) are read as plain uint32 varints with
                            // no conversion; whatever the number means is left to the caller.
                            value.steam_release_date = state.ReadUInt32();
                            break;
                        case 2:
                            value.original_release_date = state.ReadUInt32();
                            break;
                        case 3:
                            value.original_steam_release_date = state.ReadUInt32();
                            break;
                        case 4:
                            // Boolean flags are stored on the wire as varints and read back as
                            // bool.
                            value.is_coming_soon = state.ReadBoolean();
                            break;
                        case 5:
                            value.is_preload = state.ReadBoolean();
                            break;
                        case 6:
                            // The string is read into a local first and assigned only when not
                            // null, so a null result never overwrites a value already on a merged
                            // instance.
                            var __pbn__custom_release_date_message = state.ReadString();
                            if (__pbn__custom_release_date_message is not null)
                            {
                                value.custom_release_date_message = __pbn__custom_release_date_message;
                            }
                            break;
                        case 7:
                            value.is_abridged_release_date = state.ReadBoolean();
                            break;
                        case 8:
                            // Same guard as field 6: coming_soon_display keeps its earlier value
                            // unless a non-null string was read.
                            var __pbn__coming_soon_display = state.ReadString();
                            if (__pbn__coming_soon_display is not null)
                            {
                                value.coming_soon_display = __pbn__coming_soon_display;
                            }
                            break;
                        // Field numbers jump from 8 to 10 and from 12 to 20; the gaps are not
                        // matched by any case and so are treated as unknown.
                        case 10:
                            value.is_early_access = state.ReadBoolean();
                            break;
                        case 11:
                            value.release_from_early_access_date = state.ReadUInt32();
                            break;
                        case 12:
                            value.release_from_early_access_style = state.ReadUInt32();
                            break;
                        case 20:
                            // Fields 20 to 23 have tags of two bytes on the wire, for example
                            // field 20 as a varint gives tag (20 << 3) | 0 = 160, which needs two
                            // varint bytes, whereas fields 1 to 15 fit in one.
                            value.mac_release_date = state.ReadUInt32();
                            break;
                        case 21:
                            value.linux_release_date = state.ReadUInt32();
                            break;
                        case 22:
                            value.limited_launch_active = state.ReadBoolean();
                            break;
                        case 23:
                            value.advance_access_date = state.ReadUInt32();
                            break;
                        // Unknown fields are copied into the instance's extension data instead of
                        // being dropped, so Write can emit them again; for example an input field
                        // 9 is kept here and later written after field 23.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance that was passed in when it was not null, otherwise the
                // new one created above.
                return value;
            }

            // Writes each known ReleaseInfo field in ascending number order, each guarded by its
            // ShouldSerialize method, then the kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.ReleaseInfo value)
            {
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.ReleaseInfo>(value);
                // Worked size example: a steam_release_date of 1,000,000 needs 20 bits, so it
                // takes three varint bytes (7 bits each) plus one byte for the field 1 tag, four
                // bytes in all.
                if (value.ShouldSerializesteam_release_date())
                {
                    var field = value.steam_release_date;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeoriginal_release_date())
                {
                    var field = value.original_release_date;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeoriginal_steam_release_date())
                {
                    var field = value.original_steam_release_date;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeis_coming_soon())
                {
                    var field = value.is_coming_soon;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes the flag as a one-byte varint, 0 or 1, after the field 4
                    // header.
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeis_preload())
                {
                    var field = value.is_preload;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializecustom_release_date_message())
                {
                    var field = value.custom_release_date_message;
                    // Strings use the combined WriteString overload, which writes the field 6
                    // header, the length and the UTF-8 bytes together, so no separate
                    // WriteFieldHeader call is made; the null-forgiving operator only silences the
                    // nullable warning after the ShouldSerialize check.
                    state.WriteString(6, field!);
                }
                if (value.ShouldSerializeis_abridged_release_date())
                {
                    var field = value.is_abridged_release_date;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializecoming_soon_display())
                {
                    var field = value.coming_soon_display;
                    state.WriteString(8, field!);
                }
                if (value.ShouldSerializeis_early_access())
                {
                    var field = value.is_early_access;
                    // Field 10 follows field 8 directly; numbers 9 and 13 to 19 are never written
                    // from named properties here.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializerelease_from_early_access_date())
                {
                    var field = value.release_from_early_access_date;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializerelease_from_early_access_style())
                {
                    var field = value.release_from_early_access_style;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializemac_release_date())
                {
                    var field = value.mac_release_date;
                    // The mac and linux dates reuse the uint32 varint form of the other dates,
                    // only under two-byte tags 160 and 168.
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializelinux_release_date())
                {
                    var field = value.linux_release_date;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializelimited_launch_active())
                {
                    var field = value.limited_launch_active;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeadvance_access_date())
                {
                    var field = value.advance_access_date;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                // Unknown fields read earlier, for example an incoming field 9, are written here,
                // after field 23.
                state.AppendExtensionData(value);
            }

            // Reviews is likewise declared as a length-delimited message for use as a nested
            // field.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads up to three review summaries of the same nested type under fields 1, 2 and 3;
            // each one is decoded by the StoreReviewSummary Read further down, reached through
            // this service.
            SteamKit2.Internal.StoreItem.Reviews global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Reviews value)
            {
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.Reviews();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The current summary is passed to ReadMessage, so a second occurrence
                            // of field 1 merges into the object already read instead of starting
                            // over.
                            var tmp1 = value.summary_filtered;
                            tmp1 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), tmp1, this);
                            // A null result leaves the property untouched, so an existing summary
                            // is never replaced by null.
                            if (tmp1 is not null)
                            {
                                value.summary_filtered = tmp1;
                            }
                            break;
                        case 2:
                            var tmp2 = value.summary_unfiltered;
                            tmp2 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), tmp2, this);
                            if (tmp2 is not null)
                            {
                                value.summary_unfiltered = tmp2;
                            }
                            break;
                        case 3:
                            var tmp3 = value.summary_language_specific;
                            tmp3 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), tmp3, this);
                            if (tmp3 is not null)
                            {
                                value.summary_language_specific = tmp3;
                            }
                            break;
                        // Numbers other than 1 to 3 go into extension data and are written back by
                        // Write after field 3.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the three summaries in field order 1, 2, 3, then any kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Reviews value)
            {
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Reviews>(value);
                {
                    var field = value.summary_filtered;
                    // There is no null guard around these message writes, so what happens for a
                    // null summary is decided inside WriteMessage; default features mean each
                    // summary is framed according to its own serializer's Features.
                    state.WriteMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(1, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
                }
                {
                    var field = value.summary_unfiltered;
                    state.WriteMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
                }
                {
                    var field = value.summary_language_specific;
                    state.WriteMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(3, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a review summary of four fields: a uint32 count, a signed percentage, an enum
            // score and a label string.
            SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary value)
            {
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // review_count is unsigned, read with ReadUInt32; percent_positive in
                            // the next case is signed and read with ReadInt32.
                            value.review_count = state.ReadUInt32();
                            break;
                        case 2:
                            value.percent_positive = state.ReadInt32();
                            break;
                        case 3:
                            // The int32 is cast straight to EUserReviewScore with no range check,
                            // so a number with no named member, say 99, is stored as
                            // (EUserReviewScore)99 and written back unchanged.
                            value.review_score = (SteamKit2.Internal.EUserReviewScore)state.ReadInt32();
                            break;
                        case 4:
                            // The label is assigned only when the read string is not null, keeping
                            // any earlier label on a merged instance.
                            var __pbn__review_score_label = state.ReadString();
                            if (__pbn__review_score_label is not null)
                            {
                                value.review_score_label = __pbn__review_score_label;
                            }
                            break;
                        // Numbers other than 1 to 4 are kept as extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the summary fields 1 to 4 in order, each only when its ShouldSerialize method
            // returns true, then the kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary value)
            {
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(value);
                if (value.ShouldSerializereview_count())
                {
                    var field = value.review_count;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // The unsigned count uses a separate header call and WriteUInt32, so a count
                    // under 128 takes one value byte.
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializepercent_positive())
                {
                    var field = value.percent_positive;
                    // WriteInt32Varint writes header and value in one call; as in protobuf's int32
                    // encoding a negative percent, for example -1, is sign-extended and takes ten
                    // value bytes, while 0 to 127 take one.
                    state.WriteInt32Varint(2, field);
                }
                if (value.ShouldSerializereview_score())
                {
                    var field = value.review_score;
                    // The enum is cast back to int before writing, so its numeric value, named or
                    // not, is what goes on the wire as an int32 varint.
                    state.WriteInt32Varint(3, (int)field);
                }
                if (value.ShouldSerializereview_score_label())
                {
                    var field = value.review_score_label;
                    // The label is written as a length-delimited UTF-8 string under field 4.
                    state.WriteString(4, field!);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the two screenshot lists; there is no case for field 1, so a field 1 in the
            // input is treated as unknown and kept as extension data.
            SteamKit2.Internal.StoreItem.Screenshots global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Screenshots value)
            {
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.Screenshots();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 2:
                            // The existing list, possibly null, is passed to ReadRepeated so
                            // elements read now are added to it; repeated occurrences of field 2,
                            // even with field 3 in between, build one combined list.
                            var tmp2 = value.all_ages_screenshots;

                            // Each element is a Screenshot message sent through this service to
                            // the Screenshot Read below, using the length-delimited wire type.
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, this);


                            if (tmp2 is not null)
                            {
                                // Assignment goes through a ref-returning accessor rather than the
                                // property, which lets the list be stored into the backing field
                                // directly; the assignment is skipped when ReadRepeated returns
                                // null.
                                Field_SteamKit2_Internal_StoreItem_Screenshots_all_ages_screenshots(value) = tmp2;
                            }
                            break;
                        case 3:
                            var tmp3 = value.mature_content_screenshots;

                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);


                            if (tmp3 is not null)
                            {
                                // Mature-content screenshots follow the same merge and store path
                                // under field 3.
                                Field_SteamKit2_Internal_StoreItem_Screenshots_mature_content_screenshots(value) = tmp3;
                            }
                            break;
                        // Any number other than 2 or 3, including 1, goes into extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes field 2 then field 3, each only when its list is not null, then the kept
            // unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Screenshots value)
            {
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Screenshots>(value);
                if (value.all_ages_screenshots is not null)
                {
                    var list = value.all_ages_screenshots;

                    // Each Screenshot element is written as its own length-delimited field 2
                    // entry, using this service to reach the Screenshot serializer.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                }
                if (value.mature_content_screenshots is not null)
                {
                    var list = value.mature_content_screenshots;

                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                }
                // Unknown fields, such as an incoming field 1, are written after the two lists.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads one screenshot entry: a filename string under field 1 and a signed ordinal
            // under field 2.
            SteamKit2.Internal.StoreItem.Screenshots.Screenshot global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Screenshots.Screenshot value)
            {
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.Screenshots.Screenshot();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The filename is stored only when the read string is not null, so a
                            // merged instance keeps its earlier filename otherwise.
                            var __pbn__filename = state.ReadString();
                            if (__pbn__filename is not null)
                            {
                                value.filename = __pbn__filename;
                            }
                            break;
                        case 2:
                            // ordinal is a signed int32; a later occurrence of field 2 overwrites
                            // an earlier one.
                            value.ordinal = state.ReadInt32();
                            break;
                        // Other numbers are kept as extension data for Write.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes filename and ordinal, each guarded by its ShouldSerialize method, then the
            // kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Screenshots.Screenshot value)
            {
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>(value);
                if (value.ShouldSerializefilename())
                {
                    var field = value.filename;
                    // Field 1 is written as a length-delimited UTF-8 string with header and length
                    // in the same call.
                    state.WriteString(1, field!);
                }
                if (value.ShouldSerializeordinal())
                {
                    var field = value.ordinal;
                    // A negative ordinal takes ten value bytes in the int32 varint form; values 0
                    // to 127 take one.
                    state.WriteInt32Varint(2, field);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a supported-language entry into a new or given instance, with the same
            // null-instance and merge rules as the Reads above.
            SteamKit2.Internal.StoreItem.SupportedLanguage global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.SupportedLanguage value)
            {
                if (value == null)
                {
                    value = new SteamKit2.Internal.StoreItem.SupportedLanguage();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // elanguage is kept as a raw int32 with no enum cast, so any number
                            // read is stored as-is.
                            value.elanguage = state.ReadInt32();
                            break;
                        case 2:
                            // The three flags in fields 2 to 4 are independent booleans, each read
                            // from a varint and overwritten if its field appears again.
                            value.supported = state.ReadBoolean();
                            break;
                        case 3:
                            value.full_audio = state.ReadBoolean();
                            break;
                        case 4:
                            value.subtitles = state.ReadBoolean();
                            break;
                        case 5:
                            // eadditionallanguage, like elanguage, is stored as a raw int32.
                            value.eadditionallanguage = state.ReadInt32();
                            break;
                        // Numbers outside 1 to 5 are copied into the instance's extension data
                        // rather than discarded.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the merged instance, or the one created above when null was passed in.
                return value;
            }
        }
    }
}
