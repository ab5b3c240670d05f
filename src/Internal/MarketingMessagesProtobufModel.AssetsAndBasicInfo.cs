/*
 * Converts three nested store-item message types between protobuf wire data and objects: a set of
 * 21 string properties plus one unsigned stamp, a record holding two strings and three lists of
 * name/account-id links, and that link type itself. Each Read walks field headers until the
 * message ends, sends known field numbers to matching properties and keeps unknown ones as
 * extension data on the object. Each Write emits the same field numbers in ascending order,
 * skipping any whose ShouldSerialize check fails, then replays the kept extension data.
 * BasicInfo's list fields pass this same services object to the list serializer, so
 * CreatorHomeLink's Read and Write run nested inside BasicInfo's.
 */
namespace SteamKit2.Internal;

#pragma warning disable CS0162, CS0219, CS1591, CS1573, IL3000

internal sealed partial class MarketingMessagesProtobufModel : ProtoBuf.Meta.TypeModel
{
    sealed partial class ProtoBufGeneratedServices
        : ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageClicked_Notification>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageSeen_Notification>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>
        , ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
    {
        // Deserializes an Assets message by merging into the given instance, or into a new one
        // when none is passed. Any property whose field number never appears in the input keeps
        // whatever it held before, so passing a populated object yields a merge rather than a
        // fresh copy.
        global::SteamKit2.Internal.StoreItem.Assets global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Assets? value)
        {
            // A null target is replaced with a default-constructed instance, so callers may pass
            // null to mean "create", and the method never returns null.
            if (value is null) value = new global::SteamKit2.Internal.StoreItem.Assets();
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once this message's bytes are
            // used up, which ends the loop. The returned number has the wire type already
            // stripped. For example, field 22 sent as a string has tag (22 << 3) | 2 = 178, stored
            // as varint bytes B2 01, and the loop sees 22.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // Each case number must match the number passed to the corresponding Write call
                // below. Renumbering one side alone makes the data land in the wrong property on
                // the way back, or fall into extension data.
                switch (fieldNumber)
                {
                    // If a field number occurs more than once in the input, each occurrence
                    // overwrites the property, so the last one read wins.
                    case 1:
                        var val1 = state.ReadString();
                        // A null result from ReadString is skipped, so the property keeps its
                        // prior value instead of being set to null. The same guard repeats for
                        // every string field in this method.
                        if (val1 != null)
                        {
                            value.asset_url_format = val1;
                        }
                        break;
                    case 2:
                        var val2 = state.ReadString();
                        if (val2 != null)
                        {
                            value.main_capsule = val2;
                        }
                        break;
                    case 3:
                        var val3 = state.ReadString();
                        if (val3 != null)
                        {
                            value.small_capsule = val3;
                        }
                        break;
                    case 4:
                        var val4 = state.ReadString();
                        if (val4 != null)
                        {
                            value.header = val4;
                        }
                        break;
                    case 5:
                        var val5 = state.ReadString();
                        if (val5 != null)
                        {
                            value.package_header = val5;
                        }
                        break;
                    case 6:
                        var val6 = state.ReadString();
                        if (val6 != null)
                        {
                            value.page_background = val6;
                        }
                        break;
                    case 7:
                        var val7 = state.ReadString();
                        if (val7 != null)
                        {
                            value.hero_capsule = val7;
                        }
                        break;
                    case 8:
                        var val8 = state.ReadString();
                        if (val8 != null)
                        {
                            value.hero_capsule_2x = val8;
                        }
                        break;
                    // Field numbers do not follow the order the properties appear in the Write
                    // list below. For example, field 9 and field 18 are both read here, but 18
                    // falls after 17 and before 19 rather than near the other non-2x capsules.
                    case 9:
                        var val9 = state.ReadString();
                        if (val9 != null)
                        {
                            value.library_capsule = val9;
                        }
                        break;
                    case 10:
                        var val10 = state.ReadString();
                        if (val10 != null)
                        {
                            value.library_capsule_2x = val10;
                        }
                        break;
                    case 11:
                        var val11 = state.ReadString();
                        if (val11 != null)
                        {
                            value.library_hero = val11;
                        }
                        break;
                    case 12:
                        var val12 = state.ReadString();
                        if (val12 != null)
                        {
                            value.library_hero_2x = val12;
                        }
                        break;
                    case 13:
                        var val13 = state.ReadString();
                        if (val13 != null)
                        {
                            value.community_icon = val13;
                        }
                        break;
                    case 14:
                        var val14 = state.ReadString();
                        if (val14 != null)
                        {
                            value.clan_avatar = val14;
                        }
                        break;
                    case 15:
                        var val15 = state.ReadString();
                        if (val15 != null)
                        {
                            value.page_background_path = val15;
                        }
                        break;
                    case 16:
                        var val16 = state.ReadString();
                        if (val16 != null)
                        {
                            value.raw_page_background = val16;
                        }
                        break;
                    case 17:
                        var val17 = state.ReadString();
                        if (val17 != null)
                        {
                            value.edition_comparison = val17;
                        }
                        break;
                    case 18:
                        var val18 = state.ReadString();
                        if (val18 != null)
                        {
                            value.main_capsule_2x = val18;
                        }
                        break;
                    case 19:
                        var val19 = state.ReadString();
                        if (val19 != null)
                        {
                            value.small_capsule_2x = val19;
                        }
                        break;
                    case 20:
                        var val20 = state.ReadString();
                        if (val20 != null)
                        {
                            value.header_2x = val20;
                        }
                        break;
                    case 21:
                        // Field 21 is the only non-string field here. It is read as a plain
                        // unsigned varint with no null guard, so every occurrence overwrites the
                        // stamp, including an explicit 0.
                        value.last_modified = state.ReadUInt32();
                        break;
                    case 22:
                        // Local names count only string reads, not field numbers. Field 21 takes
                        // no local, so val21 holds field 22.
                        var val21 = state.ReadString();
                        if (val21 != null)
                        {
                            value.creator_home_background = val21;
                        }
                        break;
                    default:
                        // Unrecognised field numbers are not dropped. The reader appends their raw
                        // bytes to the object's extension data, which the Write method replays at
                        // its end, so unknown fields survive a read-then-write round trip.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returns the same instance that was passed in when one was supplied, now updated in
            // place.
            return value;
        }
        // Serializes an Assets instance. Fields go out in ascending number order 1 to 22, each
        // only when its ShouldSerialize method returns true, so unset properties add no bytes.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Assets value)
        {
            // Throws if the runtime type of the value is a subtype rather than exactly Assets.
            // This serializer only knows Assets' own fields and would silently lose any added by a
            // derived type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Assets>(value);
            // WriteString writes both the field header, with the length-delimited wire type, and
            // the string, so no separate header call is needed, unlike the numeric field below.
            if (value.ShouldSerializeasset_url_format()) state.WriteString(1, value.asset_url_format);
            if (value.ShouldSerializemain_capsule()) state.WriteString(2, value.main_capsule);
            if (value.ShouldSerializesmall_capsule()) state.WriteString(3, value.small_capsule);
            if (value.ShouldSerializeheader()) state.WriteString(4, value.header);
            if (value.ShouldSerializepackage_header()) state.WriteString(5, value.package_header);
            if (value.ShouldSerializepage_background()) state.WriteString(6, value.page_background);
            if (value.ShouldSerializehero_capsule()) state.WriteString(7, value.hero_capsule);
            if (value.ShouldSerializehero_capsule_2x()) state.WriteString(8, value.hero_capsule_2x);
            if (value.ShouldSerializelibrary_capsule()) state.WriteString(9, value.library_capsule);
            if (value.ShouldSerializelibrary_capsule_2x()) state.WriteString(10, value.library_capsule_2x);
            if (value.ShouldSerializelibrary_hero()) state.WriteString(11, value.library_hero);
            if (value.ShouldSerializelibrary_hero_2x()) state.WriteString(12, value.library_hero_2x);
            if (value.ShouldSerializecommunity_icon()) state.WriteString(13, value.community_icon);
            if (value.ShouldSerializeclan_avatar()) state.WriteString(14, value.clan_avatar);
            if (value.ShouldSerializepage_background_path()) state.WriteString(15, value.page_background_path);
            if (value.ShouldSerializeraw_page_background()) state.WriteString(16, value.raw_page_background);
            if (value.ShouldSerializeedition_comparison()) state.WriteString(17, value.edition_comparison);
            if (value.ShouldSerializemain_capsule_2x()) state.WriteString(18, value.main_capsule_2x);
            if (value.ShouldSerializesmall_capsule_2x()) state.WriteString(19, value.small_capsule_2x);
            if (value.ShouldSerializeheader_2x()) state.WriteString(20, value.header_2x);
            // The numeric field needs two calls. The header states field 21 with varint wire type,
            // giving tag (21 << 3) | 0 = 168, written as bytes A8 01. WriteUInt32 then writes the
            // value as an unsigned varint, the form that ReadUInt32 in the Read case for 21
            // expects.
            if (value.ShouldSerializelast_modified())
            {
                state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(value.last_modified);
            }
            // Field 22 is written after 21, keeping the output in ascending field order even
            // though its string appears in the property list after the numeric stamp.
            if (value.ShouldSerializecreator_home_background()) state.WriteString(22, value.creator_home_background);
            // Appends extension data captured by an earlier Read after all known fields, so
            // unknown fields are re-emitted with their original numbers. For an object built in
            // code rather than read, this contributes only what was explicitly added to its
            // extension data.
            state.AppendExtensionData(value);
        }

        // Declares BasicInfo as a message type sent length-delimited. That lets the runtime embed
        // it as a nested field inside a parent message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Deserializes a BasicInfo message with the same merge behaviour as Assets. Two string
        // fields are guarded against null, and three fields each hold a list of CreatorHomeLink
        // entries.
        global::SteamKit2.Internal.StoreItem.BasicInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.BasicInfo? value)
        {
            if (value is null) value = new global::SteamKit2.Internal.StoreItem.BasicInfo();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        var val1 = state.ReadString();
                        if (val1 != null)
                        {
                            value.short_description = val1;
                        }
                        break;
                    case 2:
                        {
                            // Starting from the list already on the object means entries read now
                            // are added to it. A merge into a populated object therefore extends
                            // the publishers list rather than replacing it.
                            var tmp = value.publishers;
                            // The feature flags are the same value used for this field in Write,
                            // so both directions treat list elements alike. Passing this lets the
                            // list serializer reach this class's ISerializer for CreatorHomeLink
                            // to read each element.
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                            // The returned list is stored through the ref returned by the accessor
                            // method, which writes the member directly rather than through the
                            // property. A null return leaves the member unchanged.
                            if (tmp != null) Field_SteamKit2_Internal_StoreItem_BasicInfo_publishers(value) = tmp;
                        }
                        break;
                    case 3:
                        {
                            // Same pattern as publishers, for field 3. Each list field keeps its
                            // own case because each stores into a different member.
                            var tmp = value.developers;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                            if (tmp != null) Field_SteamKit2_Internal_StoreItem_BasicInfo_developers(value) = tmp;
                        }
                        break;
                    case 4:
                        {
                            // Same pattern again, for field 4. All three list fields share the
                            // element type and the feature flags, so they differ only in field
                            // number and target member.
                            var tmp = value.franchises;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                            if (tmp != null) Field_SteamKit2_Internal_StoreItem_BasicInfo_franchises(value) = tmp;
                        }
                        break;
                    case 5:
                        // val2 holds field 5, because only string reads are counted in local names
                        // and the list cases declare their own block-scoped tmp.
                        var val2 = state.ReadString();
                        if (val2 != null)
                        {
                            value.capsule_headline = val2;
                        }
                        break;
                    default:
                        // Unknown numbers, including any above 5, are kept in extension data for
                        // Write to replay.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Serializes BasicInfo in field order 1 to 5, with the three lists between the two string
        // fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.BasicInfo value)
        {
            // Rejects a value whose runtime type is a subtype of BasicInfo.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.BasicInfo>(value);
            // The description is written only when its ShouldSerialize check passes. Unlike the
            // lists, the string fields have no separate null test here.
            if (value.ShouldSerializeshort_description()) state.WriteString(1, value.short_description);
            {
                // Each list is written only when it is not null. A null list produces no bytes, so
                // on reading back that member stays as the freshly constructed object left it.
                var list = value.publishers;
                // Elements are written under field 2 using this object's CreatorHomeLink Write.
                // The feature value matches the one passed in Read, so the output parses back into
                // the same field.
                if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 2, (ProtoBuf.Serializers.SerializerFeatures)146, list, this);
            }
            {
                var list = value.developers;
                // Developers go out under field 3, matching case 3 in Read.
                if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 3, (ProtoBuf.Serializers.SerializerFeatures)146, list, this);
            }
            {
                var list = value.franchises;
                // Franchises go out under field 4, matching case 4 in Read.
                if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 4, (ProtoBuf.Serializers.SerializerFeatures)146, list, this);
            }
            // The headline, field 5, comes last among known fields even though it is a plain
            // string like field 1.
            if (value.ShouldSerializecapsule_headline()) state.WriteString(5, value.capsule_headline);
            // Replays captured unknown fields after all known ones.
            state.AppendExtensionData(value);
        }
        // Marks CreatorHomeLink as a length-delimited message. This matters because it is written
        // and read only as list elements nested in BasicInfo's fields 2 to 4.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Deserializes one name/account-id link. When called by the list serializer, the loop ends
        // at the element's own length boundary, not at the end of the outer BasicInfo.
        global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink? value)
        {
            if (value is null) value = new global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // For example, a name arrives as tag (1 << 3) | 2 = 10, then a length,
                        // then the UTF-8 bytes. A null result leaves the current name unchanged.
                        var val1 = state.ReadString();
                        if (val1 != null)
                        {
                            value.name = val1;
                        }
                        break;
                    case 2:
                        // Read as an unsigned varint with no guard, so a repeated field 2 replaces
                        // the earlier id.
                        value.creator_clan_account_id = state.ReadUInt32();
                        break;
                    default:
                        // Keeps unknown fields of the link as its own extension data, separate
                        // from that of the BasicInfo holding it.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes a link's name, then its account id, then any kept extension data, in field order
        // 1 and 2.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink value)
        {
            // Rejects subtypes of CreatorHomeLink, whose extra members this method would not
            // write.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>(value);
            if (value.ShouldSerializename()) state.WriteString(1, value.name);
            // The header for field 2 with varint type is (2 << 3) | 0 = 16, written as the single
            // byte 10 hex. The unsigned value follows as a varint.
            if (value.ShouldSerializecreator_clan_account_id())
            {
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(value.creator_clan_account_id);
            }
            // Replays unknown fields read earlier for this link, so they stay inside the element
            // when the list is written back.
            state.AppendExtensionData(value);
        }
        // Declares Categories as a length-delimited message, the same category and wire type as
        // the other types in this file.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
    }
}

#pragma warning restore CS0162, CS0219, CS1591, CS1573, IL3000
