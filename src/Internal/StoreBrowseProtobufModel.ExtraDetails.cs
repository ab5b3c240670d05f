/*
 * Converts two Steam store messages, StoreItem.ExtraDetails and its nested
 * AIGeneratedContentService, to and from the protobuf wire format through protobuf-net's
 * ISerializer interface. The ProtoBufGeneratedServices class also declares serializers for many
 * other store-browse message types, and serializer proxies for several enums and their nullable
 * forms. Each Read walks field headers until the message ends, switches on the field number, and
 * merges what it finds into the instance it was given or into a new one. Each Write emits the
 * known fields in ascending field-number order, skips unset or null ones, and ends with any
 * unknown fields kept from reading. Nested messages and list elements go back through this same
 * services object, which is why `this` is passed as the serializer in nested calls.
 */
#pragma warning disable CA1050, CA1707, CA1712, CS0109, CS1591, CS8981, IDE0079, IDE1006

namespace SteamKit2.Internal;

internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices :
        global::ProtoBuf.Serializers.ISerializer<CHardwarePackageDetails>
        , global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>
        , global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>
        , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>
        , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>
        , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>
        , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>
        , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>
        , global::ProtoBuf.Serializers.ISerializer<SteamAward>
        , global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
        , global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
        , global::ProtoBuf.Serializers.ISerializer<StoreItemID>
        , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>
        , global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EInteractiveElement>>
        , global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<ERatingDescriptorImage>>
        , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppDocumentType>>
        , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppType>>
    {
        // Deserializes an ExtraDetails message, merging into value when it is non-null. Singular
        // scalars and strings keep the last value read, sub-messages are merged into the object
        // already present, and lists are extended. Reading two streams into one instance therefore
        // combines them rather than starting over. The filled instance is returned, and callers
        // must use that return because a null input produces a new object.
        StoreItem.ExtraDetails global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails value)
        {
            // A null value means the caller has nothing to merge into, so a default-valued
            // ExtraDetails is created. Every later assignment lands on that object, and it is the
            // one returned at the end.
            if (value is null)
            {
                value = new StoreItem.ExtraDetails();
            }
            // ReadFieldHeader reads the next tag and returns its field number, giving 0 once the
            // message ends, which is what stops the loop. Each case consumes exactly its own
            // field's payload before the loop asks for the next header.
            while (state.ReadFieldHeader() > 0)
            {
                // Dispatch is on field number alone. Numbers without a case, including 25, which
                // sits between 24 and 26, fall to the default branch.
                switch (state.FieldNumber)
                {
                    case 1:
                        // The current list is fetched first and passed to ReadRepeated so that new
                        // SteamAward entries are appended to it. If field-1 items appear in two
                        // separate stretches of the stream, the second stretch adds to the list
                        // built from the first instead of replacing it.
                        var list1 = value.steam_award;
                        // CreateList builds a list serializer for SteamAward. Passing `this` as
                        // the element serializer means each award is read by this class's own
                        // ISerializer<SteamAward> implementation. The features value matches the
                        // one used for the other repeated message fields in this method.
                        list1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamAward>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list1, this);
                        if (list1 is not null)
                        {
                            // A non-null result is stored through the ref returned by this field
                            // accessor, writing the backing field directly rather than through the
                            // steam_award property. A null result leaves the member as it was.
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_steam_award(value) = list1;
                        }
                        break;
                    case 2:
                        // Booleans arrive as varints. If field 2 appears twice, the second read
                        // overwrites the first, so the final occurrence wins, as protobuf requires
                        // for singular scalars.
                        value.vetted = state.ReadBoolean();
                        break;
                    case 3:
                        value.no_mouse_keyboard_support = state.ReadBoolean();
                        break;
                    case 4:
                        value.controller_wizard_complete = state.ReadBoolean();
                        break;
                    case 5:
                        // The null check keeps the current drm_third_party_type when ReadString
                        // yields null, so a stored string is only ever replaced by another string.
                        var x5 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x5 is not null)
                        {
                            value.drm_third_party_type = x5;
                        }
                        break;
                    case 6:
                        var x6 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x6 is not null)
                        {
                            value.drm_activation_limit = x6;
                        }
                        break;
                    case 7:
                        var x7 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x7 is not null)
                        {
                            value.user_account_third_party = x7;
                        }
                        break;
                    case 8:
                        value.user_account_third_party_link_to_steam = state.ReadBoolean();
                        break;
                    case 9:
                        // The existing anticheat object, possibly null, is passed in so that
                        // ReadMessage merges the incoming sub-message into it. A second field-9
                        // occurrence therefore updates that same object field by field rather than
                        // swapping in a new one.
                        StoreItem.ExtraDetails.Anticheat x9 = value.anticheat;
                        // Passing `this` routes the nested read to this class's
                        // ISerializer<Anticheat> implementation.
                        x9 = state.ReadMessage<StoreItem.ExtraDetails.Anticheat>((global::ProtoBuf.Serializers.SerializerFeatures)0, x9, this);
                        if (x9 is not null)
                        {
                            value.anticheat = x9;
                        }
                        break;
                    case 10:
                        var list10 = value.eula;
                        // Field 10 follows the same append-and-store pattern as field 1, with Eula
                        // elements read by this class's ISerializer<Eula> implementation.
                        list10 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Eula>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list10, this);
                        if (list10 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_eula(value) = list10;
                        }
                        break;
                    case 11:
                        StoreItem.ExtraDetails.AIGeneratedContentService x11 = value.ai_generation_service;
                        // This reaches the AIGeneratedContentService Read further down, which
                        // fills name and url into the instance passed here when one already
                        // exists.
                        x11 = state.ReadMessage<StoreItem.ExtraDetails.AIGeneratedContentService>((global::ProtoBuf.Serializers.SerializerFeatures)0, x11, this);
                        if (x11 is not null)
                        {
                            value.ai_generation_service = x11;
                        }
                        break;
                    case 12:
                        value.refund_checks_ea_playtime = state.ReadBoolean();
                        break;
                    case 13:
                        var list13 = value.section;
                        // Page sections are appended to any list already present, so repeated
                        // field-13 items accumulate in stream order.
                        list13 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PageSection>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list13, this);
                        if (list13 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_section(value) = list13;
                        }
                        break;
                    case 14:
                        var x14 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x14 is not null)
                        {
                            value.legal_notice_bbcode = x14;
                        }
                        break;
                    case 15:
                        var list15 = value.interactive_elements;
                        // Interactive elements are enum values, so no element serializer is passed
                        // (null) and the library converts each value itself. The features value
                        // passed here differs from the one used for the message lists above, and
                        // Write uses the same value for field 15.
                        list15 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EInteractiveElement>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, list15, (global::ProtoBuf.Serializers.ISerializer<EInteractiveElement>?)null);
                        if (list15 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_interactive_elements(value) = list15;
                        }
                        break;
                    case 16:
                        var x16 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x16 is not null)
                        {
                            value.content_survey_notes = x16;
                        }
                        break;
                    case 17:
                        var x17 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x17 is not null)
                        {
                            value.content_survey_ai_notes = x17;
                        }
                        break;
                    case 18:
                        var list18 = value.press_review;
                        // Press reviews accumulate like the other message lists, each read by this
                        // class's ISerializer<PressReview> implementation.
                        list18 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PressReview>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list18, this);
                        if (list18 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_press_review(value) = list18;
                        }
                        break;
                    case 19:
                        var x19 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x19 is not null)
                        {
                            value.partner_awards_bbcode = x19;
                        }
                        break;
                    case 20:
                        StoreItem.ExtraDetails.EarlyAccess x20 = value.early_access;
                        x20 = state.ReadMessage<StoreItem.ExtraDetails.EarlyAccess>((global::ProtoBuf.Serializers.SerializerFeatures)0, x20, this);
                        if (x20 is not null)
                        {
                            value.early_access = x20;
                        }
                        break;
                    case 21:
                        CSeasonPass x21 = value.season_pass;
                        // season_pass is a top-level CSeasonPass rather than a nested ExtraDetails
                        // type, but it is still read through this services object, which declares
                        // ISerializer<CSeasonPass>.
                        x21 = state.ReadMessage<CSeasonPass>((global::ProtoBuf.Serializers.SerializerFeatures)0, x21, this);
                        if (x21 is not null)
                        {
                            value.season_pass = x21;
                        }
                        break;
                    case 22:
                        StoreItem.ExtraDetails.LinksAndInfo x22 = value.links_and_info;
                        x22 = state.ReadMessage<StoreItem.ExtraDetails.LinksAndInfo>((global::ProtoBuf.Serializers.SerializerFeatures)0, x22, this);
                        if (x22 is not null)
                        {
                            value.links_and_info = x22;
                        }
                        break;
                    case 23:
                        value.item_store_eligible = state.ReadBoolean();
                        break;
                    case 24:
                        value.points_shop_eligible = state.ReadBoolean();
                        break;
                    // Case 26 follows 24 directly. A field 25 on the wire reaches the default
                    // branch and is kept with the extension data rather than being dropped.
                    case 26:
                        StoreItem.ExtraDetails.Metacritic x26 = value.metacritic;
                        x26 = state.ReadMessage<StoreItem.ExtraDetails.Metacritic>((global::ProtoBuf.Serializers.SerializerFeatures)0, x26, this);
                        if (x26 is not null)
                        {
                            value.metacritic = x26;
                        }
                        break;
                    case 27:
                        StoreItem.ExtraDetails.CastAndCrew x27 = value.cast_and_crew;
                        x27 = state.ReadMessage<StoreItem.ExtraDetails.CastAndCrew>((global::ProtoBuf.Serializers.SerializerFeatures)0, x27, this);
                        if (x27 is not null)
                        {
                            value.cast_and_crew = x27;
                        }
                        break;
                    case 28:
                        StoreItem.ExtraDetails.SystemRequirements x28 = value.system_requirements;
                        // SystemRequirements is merged like the other sub-messages; its own nested
                        // PlatformRequirements, Requirements and Size types also have serializers
                        // declared on this class.
                        x28 = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements>((global::ProtoBuf.Serializers.SerializerFeatures)0, x28, this);
                        if (x28 is not null)
                        {
                            value.system_requirements = x28;
                        }
                        break;
                    case 29:
                        // Read as an unsigned 32-bit varint, so a wire value of 95 stores 95 in
                        // running_time_minutes.
                        value.running_time_minutes = state.ReadUInt32();
                        break;
                    case 30:
                        StoreItem.ExtraDetails.Episode x30 = value.episode;
                        x30 = state.ReadMessage<StoreItem.ExtraDetails.Episode>((global::ProtoBuf.Serializers.SerializerFeatures)0, x30, this);
                        if (x30 is not null)
                        {
                            value.episode = x30;
                        }
                        break;
                    case 31:
                        var list31 = value.seasons;
                        // Seasons accumulate like the other message lists and are stored through
                        // the backing-field accessor only when ReadRepeated returns a list.
                        list31 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Season>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list31, this);
                        if (list31 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_seasons(value) = list31;
                        }
                        break;
                    case 32:
                        // The enum is read as a raw Int32 and cast, and a C# enum cast does not
                        // check that the number names a member. A wire value of 7 therefore
                        // becomes (EVideoExtrasNote)7 whether or not such a member exists, and
                        // Write later sends the same number back.
                        value.video_extras_note = (StoreItem.ExtraDetails.EVideoExtrasNote)state.ReadInt32();
                        break;
                    default:
                        // Unknown field numbers are stored in the object's extension data, which
                        // consumes their payload so the loop can move on. Write's final
                        // AppendExtensionData call emits them again, so unknown fields survive a
                        // read followed by a write.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returning value matters when the caller passed null, because the created object is
            // reachable only through this return.
            return value;
        }
        // Serializes an ExtraDetails in ascending field order from 1 to 32, with no field 25.
        // Scalars and strings are gated by the model's ShouldSerialize methods, lists by a null
        // check, and sub-messages are handed straight to WriteMessage. Nested messages and list
        // elements go through this same services object, mirroring Read above, so a value written
        // here reads back into the same members.
        void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails value)
        {
            // Rejects a value whose runtime type is a subclass of ExtraDetails, since this writer
            // covers only ExtraDetails's own members.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails>(value);
            var x1 = value.steam_award;
            // A null steam_award list writes nothing. A non-null list is written as one field-1
            // entry per element, which Read's ReadRepeated collects back into a list.
            if (x1 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamAward>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, x1, this);
            }
            // Whether field 2 is emitted rests entirely with ShouldSerializevetted. When it
            // returns false, nothing is written and a reader keeps the member's default.
            if (value.ShouldSerializevetted())
            {
                var x2 = value.vetted;
                // The header must precede the value and carry the Varint wire type that
                // ReadBoolean expects. For example, vetted = true goes out as the bytes 0x10 0x01:
                // tag (2 << 3) | 0 = 16, then 1.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x2);
            }
            if (value.ShouldSerializeno_mouse_keyboard_support())
            {
                var x3 = value.no_mouse_keyboard_support;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x3);
            }
            if (value.ShouldSerializecontroller_wizard_complete())
            {
                var x4 = value.controller_wizard_complete;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x4);
            }
            if (value.ShouldSerializedrm_third_party_type())
            {
                var x5 = value.drm_third_party_type;
                // WriteString takes the field number itself and writes the length-delimited header
                // and UTF-8 bytes, so no separate WriteFieldHeader call precedes it. A
                // three-character ASCII value costs the tag byte, a length byte of 3, and then
                // three data bytes.
                state.WriteString(5, x5, (global::ProtoBuf.StringMap?)null);
            }
            if (value.ShouldSerializedrm_activation_limit())
            {
                var x6 = value.drm_activation_limit;
                state.WriteString(6, x6, (global::ProtoBuf.StringMap?)null);
            }
            if (value.ShouldSerializeuser_account_third_party())
            {
                var x7 = value.user_account_third_party;
                state.WriteString(7, x7, (global::ProtoBuf.StringMap?)null);
            }
            if (value.ShouldSerializeuser_account_third_party_link_to_steam())
            {
                var x8 = value.user_account_third_party_link_to_steam;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x8);
            }
            // Sub-messages get no ShouldSerialize or null check here. A null anticheat is left to
            // WriteMessage, and a non-null one is written as field 9 through this class's
            // Anticheat serializer.
            var x9 = value.anticheat;
            state.WriteMessage<StoreItem.ExtraDetails.Anticheat>(9, (global::ProtoBuf.Serializers.SerializerFeatures)0, x9, this);
            var x10 = value.eula;
            if (x10 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Eula>().WriteRepeated(ref state, 10, (global::ProtoBuf.Serializers.SerializerFeatures)146, x10, this);
            }
            var x11 = value.ai_generation_service;
            // Written as field 11 through the AIGeneratedContentService Write further down.
            state.WriteMessage<StoreItem.ExtraDetails.AIGeneratedContentService>(11, (global::ProtoBuf.Serializers.SerializerFeatures)0, x11, this);
            if (value.ShouldSerializerefund_checks_ea_playtime())
            {
                var x12 = value.refund_checks_ea_playtime;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x12);
            }
            var x13 = value.section;
            if (x13 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PageSection>().WriteRepeated(ref state, 13, (global::ProtoBuf.Serializers.SerializerFeatures)146, x13, this);
            }
            if (value.ShouldSerializelegal_notice_bbcode())
            {
                var x14 = value.legal_notice_bbcode;
                state.WriteString(14, x14, (global::ProtoBuf.StringMap?)null);
            }
            var x15 = value.interactive_elements;
            if (x15 is not null)
            {
                // The enum list is written without an element serializer and with the same
                // features value Read uses for field 15, so the encoding chosen here is the one
                // Read accepts.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EInteractiveElement>().WriteRepeated(ref state, 15, (global::ProtoBuf.Serializers.SerializerFeatures)144, x15, (global::ProtoBuf.Serializers.ISerializer<EInteractiveElement>?)null);
            }
            if (value.ShouldSerializecontent_survey_notes())
            {
                var x16 = value.content_survey_notes;
                state.WriteString(16, x16, (global::ProtoBuf.StringMap?)null);
            }
            if (value.ShouldSerializecontent_survey_ai_notes())
            {
                var x17 = value.content_survey_ai_notes;
                state.WriteString(17, x17, (global::ProtoBuf.StringMap?)null);
            }
            var x18 = value.press_review;
            if (x18 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PressReview>().WriteRepeated(ref state, 18, (global::ProtoBuf.Serializers.SerializerFeatures)146, x18, this);
            }
            if (value.ShouldSerializepartner_awards_bbcode())
            {
                var x19 = value.partner_awards_bbcode;
                state.WriteString(19, x19, (global::ProtoBuf.StringMap?)null);
            }
            var x20 = value.early_access;
            state.WriteMessage<StoreItem.ExtraDetails.EarlyAccess>(20, (global::ProtoBuf.Serializers.SerializerFeatures)0, x20, this);
            var x21 = value.season_pass;
            // The season pass is written as field 21 through this class's
            // ISerializer<CSeasonPass>, with the same unchecked hand-off as the other
            // sub-messages.
            state.WriteMessage<CSeasonPass>(21, (global::ProtoBuf.Serializers.SerializerFeatures)0, x21, this);
            var x22 = value.links_and_info;
            state.WriteMessage<StoreItem.ExtraDetails.LinksAndInfo>(22, (global::ProtoBuf.Serializers.SerializerFeatures)0, x22, this);
            if (value.ShouldSerializeitem_store_eligible())
            {
                var x23 = value.item_store_eligible;
                state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x23);
            }
            if (value.ShouldSerializepoints_shop_eligible())
            {
                var x24 = value.points_shop_eligible;
                state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(x24);
            }
            // Field 26 follows 24, as Read has no field 25 either. Any field 25 seen while reading
            // is re-emitted later by AppendExtensionData rather than here.
            var x26 = value.metacritic;
            state.WriteMessage<StoreItem.ExtraDetails.Metacritic>(26, (global::ProtoBuf.Serializers.SerializerFeatures)0, x26, this);
            var x27 = value.cast_and_crew;
            state.WriteMessage<StoreItem.ExtraDetails.CastAndCrew>(27, (global::ProtoBuf.Serializers.SerializerFeatures)0, x27, this);
            var x28 = value.system_requirements;
            state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements>(28, (global::ProtoBuf.Serializers.SerializerFeatures)0, x28, this);
            if (value.ShouldSerializerunning_time_minutes())
            {
                var x29 = value.running_time_minutes;
                state.WriteFieldHeader(29, global::ProtoBuf.WireType.Varint);
                // For example, running_time_minutes = 95 encodes as 0xE8 0x01 0x5F. The tag is 29
                // << 3 = 232, which needs two varint bytes, and 95 fits in one byte, 0x5F.
                state.WriteUInt32(x29);
            }
            var x30 = value.episode;
            state.WriteMessage<StoreItem.ExtraDetails.Episode>(30, (global::ProtoBuf.Serializers.SerializerFeatures)0, x30, this);
            var x31 = value.seasons;
            if (x31 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Season>().WriteRepeated(ref state, 31, (global::ProtoBuf.Serializers.SerializerFeatures)146, x31, this);
            }
            if (value.ShouldSerializevideo_extras_note())
            {
                var x32 = value.video_extras_note;
                // The enum is converted to int and written by WriteInt32Varint, which takes the
                // field number itself. Because Read casts any Int32 back, an undefined number read
                // earlier goes out unchanged. Field 32's tag, 256, takes two bytes, 0x80 0x02, and
                // a negative value would take ten bytes because protobuf sign-extends int32
                // varints.
                state.WriteInt32Varint(32, (int)x32);
            }
            // Unknown fields captured by Read's default branch are appended after all known
            // fields. Fields this type does not model therefore survive a read followed by a
            // write, although they move to the end of the message.
            state.AppendExtensionData(value);
        }
        // Reports the fixed features value the library consults for AIGeneratedContentService;
        // Anticheat below reports the same number.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Features
            => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads an AIGeneratedContentService, which has two known fields, name (1) and url (2),
        // both strings. It follows the same create-or-merge, loop-until-zero-header pattern as the
        // ExtraDetails reader, and ReadMessage reaches it from field 11 of that reader.
        StoreItem.ExtraDetails.AIGeneratedContentService global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.AIGeneratedContentService value)
        {
            // A new instance is made only when there is nothing to merge into. When this is called
            // from ExtraDetails field 11 with an existing ai_generation_service, that object is
            // updated in place.
            if (value is null)
            {
                value = new StoreItem.ExtraDetails.AIGeneratedContentService();
            }
            while (state.ReadFieldHeader() > 0)
            {
                switch (state.FieldNumber)
                {
                    case 1:
                        // A later name overwrites an earlier one, and a null result keeps whatever
                        // name was already there.
                        var x1 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x1 is not null)
                        {
                            value.name = x1;
                        }
                        break;
                    case 2:
                        var x2 = state.ReadString((global::ProtoBuf.StringMap?)null);
                        if (x2 is not null)
                        {
                            value.url = x2;
                        }
                        break;
                    default:
                        // Any other field number is kept as extension data for Write to re-emit.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // The returned object is what the ExtraDetails reader stores in ai_generation_service.
            return value;
        }
        // Writes name and then url, each only if its ShouldSerialize method allows, followed by
        // any preserved unknown fields. An instance with neither field set and no extension data
        // produces an empty body.
        void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.AIGeneratedContentService value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.AIGeneratedContentService>(value);
            if (value.ShouldSerializename())
            {
                var x1 = value.name;
                state.WriteString(1, x1, (global::ProtoBuf.StringMap?)null);
            }
            if (value.ShouldSerializeurl())
            {
                var x2 = value.url;
                // The url goes out as field 2, matching case 2 of the reader above, so it
                // round-trips into the same member.
                state.WriteString(2, x2, (global::ProtoBuf.StringMap?)null);
            }
            state.AppendExtensionData(value);
        }
        // Anticheat's features value is identical to AIGeneratedContentService's; the library
        // reads this property when it needs to know how to treat the Anticheat type.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>.Features
            => (global::ProtoBuf.Serializers.SerializerFeatures)82;
    }
}
