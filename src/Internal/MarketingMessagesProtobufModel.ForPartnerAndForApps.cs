#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageClicked_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageSeen_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
        {
            // Writes a CMarketingMessageProto as a flat run of up to 25 fields in ascending
            // field-number order. Each field is guarded by its ShouldSerialize check, so unset
            // fields are left out of the output entirely rather than written as zero or empty.
            // This method is reached from the responses and the create request below, which pass
            // this class as the serializer for their nested messages. The field header and length
            // prefix around such an embedded message come from the caller's WriteMessage or
            // WriteRepeated, not from this method.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessageProto value)
            {
                // Runs before any field is written, so a value whose runtime type is a derived
                // type is rejected while the writer still holds nothing of this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessageProto>(value);
                if (value.ShouldSerializegid())
                {
                    var __pbn__this = value.gid;
                    // Field 1 uses the fixed 64-bit encoding: the tag byte is (1 << 3) | 1 = 0x09,
                    // followed by exactly eight little-endian bytes whatever the value. So a gid
                    // of 5 still costs nine bytes, while a very large gid costs no more than that.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__pbn__this);
                }
                if (value.ShouldSerializetitle())
                {
                    var __pbn__this = value.title;
                    // WriteString writes its own header with the length-delimited wire type, which
                    // is why no WriteFieldHeader call comes first. The tag is (2 << 3) | 2 = 18,
                    // then the UTF-8 byte count as a varint, then the bytes, so a 5-character
                    // ASCII title takes 1 + 1 + 5 = 7 bytes.
                    state.WriteString(2, __pbn__this);
                }
                if (value.ShouldSerializetype())
                {
                    var __pbn__this = value.type;
                    // The value is cast to int and written as a signed varint, with the header
                    // included in the same call. A value of 3 takes tag 24 plus one byte, while a
                    // negative value is sign-extended under the standard int32 encoding and takes
                    // ten bytes.
                    state.WriteInt32Varint(3, ((int)__pbn__this));
                }
                if (value.ShouldSerializevisibility())
                {
                    var __pbn__this = value.visibility;
                    // Uses the same int-cast varint path as field 3, so any integer the value
                    // holds is written, whether or not it matches a named member.
                    state.WriteInt32Varint(4, ((int)__pbn__this));
                }
                if (value.ShouldSerializepriority())
                {
                    var __pbn__this = value.priority;
                    // Unsigned fields write the header and the value in two calls. A priority of
                    // 300 becomes tag 0x28 (5 << 3) followed by varint bytes 0xAC 0x02: the low
                    // seven bits 0x2C are written first with the continuation bit set, then 300 >>
                    // 7 = 2.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializeassociation_type())
                {
                    var __pbn__this = value.association_type;
                    // Like fields 3 and 4, this value is cast to int and goes out as a varint on
                    // field 6, with tag 48.
                    state.WriteInt32Varint(6, ((int)__pbn__this));
                }
                if (value.ShouldSerializeassociated_id())
                {
                    var __pbn__this = value.associated_id;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializeassociated_name())
                {
                    var __pbn__this = value.associated_name;
                    state.WriteString(8, __pbn__this);
                }
                if (value.ShouldSerializestart_date())
                {
                    var __pbn__this = value.start_date;
                    // start_date and end_date go out as plain unsigned varints. This writer
                    // applies no conversion or range check to them, so whatever number the field
                    // holds is what appears on the wire.
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializeend_date())
                {
                    var __pbn__this = value.end_date;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializecountry_allow())
                {
                    var __pbn__this = value.country_allow;
                    state.WriteString(11, __pbn__this);
                }
                if (value.ShouldSerializecountry_deny())
                {
                    var __pbn__this = value.country_deny;
                    state.WriteString(12, __pbn__this);
                }
                if (value.ShouldSerializeownership_restrictions_overridden())
                {
                    var __pbn__this = value.ownership_restrictions_overridden;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    // A boolean costs one varint byte after the tag, 0x00 or 0x01. Field 13 still
                    // fits a one-byte tag, (13 << 3) | 0 = 104.
                    state.WriteBoolean(__pbn__this);
                }
                if (value.ShouldSerializemust_own_appid())
                {
                    var __pbn__this = value.must_own_appid;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializemust_not_own_appid())
                {
                    var __pbn__this = value.must_not_own_appid;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializemust_own_packageid())
                {
                    var __pbn__this = value.must_own_packageid;
                    // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 0 = 128
                    // encodes as 0x80 0x01, so each of fields 16 to 25 spends two bytes on its
                    // tag.
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializemust_not_own_packageid())
                {
                    var __pbn__this = value.must_not_own_packageid;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializemust_have_launched_appid())
                {
                    var __pbn__this = value.must_have_launched_appid;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializeadditional_restrictions())
                {
                    var __pbn__this = value.additional_restrictions;
                    // additional_restrictions on field 19 and additional_restrictions_json on
                    // field 25 are separate fields. If both pass their checks, both are written;
                    // this writer does not pick one over the other.
                    state.WriteString(19, __pbn__this);
                }
                if (value.ShouldSerializetemplate_type())
                {
                    var __pbn__this = value.template_type;
                    state.WriteString(20, __pbn__this);
                }
                if (value.ShouldSerializetemplate_vars())
                {
                    var __pbn__this = value.template_vars;
                    // template_vars on field 21 and template_vars_json on field 24 are likewise
                    // independent, and either, both or neither may appear in the output.
                    state.WriteString(21, __pbn__this);
                }
                if (value.ShouldSerializeflags())
                {
                    var __pbn__this = value.flags;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                if (value.ShouldSerializecreator_name())
                {
                    var __pbn__this = value.creator_name;
                    state.WriteString(23, __pbn__this);
                }
                if (value.ShouldSerializetemplate_vars_json())
                {
                    var __pbn__this = value.template_vars_json;
                    state.WriteString(24, __pbn__this);
                }
                if (value.ShouldSerializeadditional_restrictions_json())
                {
                    var __pbn__this = value.additional_restrictions_json;
                    // Field 25, the highest here, has tag (25 << 3) | 2 = 202, which the varint
                    // encoding writes as 0xCA 0x01.
                    state.WriteString(25, __pbn__this);
                }
                // Unknown fields captured when the object was read are written back after all
                // known ones. A message that passes through this code therefore keeps fields the
                // type has no member for, although they now come after the known fields rather
                // than in their first position.
                state.AppendExtensionData(value);
            }

            // Declares this type as a message carried length-delimited when nested. Every Features
            // member in this file uses this same set of flags.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges wire data into the instance it is handed, or into a fresh one, and returns
            // that instance. partnerid on field 1 is the only known field, so any other field
            // number is kept as extension data.
            global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request value)
            {
                // A non-null value is merged into: fields present on the wire overwrite its
                // members, and fields that are absent keep their previous values.
                if (value == null) value = new global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request();
                // ReadFieldHeader yields the next field number, and 0 once the current message's
                // bytes are used up, which ends the loop. For a nested read, that limit is the
                // embedded message's length, not the end of the stream.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins, as protobuf requires for a singular
                            // scalar.
                            value.partnerid = state.ReadUInt32();
                            break;
                        default:
                            // Unrecognised field numbers are stored instead of dropped. This is
                            // what lets the matching Write return them through
                            // AppendExtensionData.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the instance that was filled in, which is the caller's own object when
                // one was passed.
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>(value);
                // When partnerid is unset and no unknown fields were stored, nothing is written,
                // so an untouched request serializes to zero bytes.
                if (value.ShouldSerializepartnerid())
                {
                    var __pbn__this = value.partnerid;
                    // A partnerid of 7 goes out as the two bytes 0x08 0x07: tag (1 << 3) | 0, then
                    // the single-byte varint.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Each field-1 entry on the wire is one embedded CMarketingMessageProto, and all of
            // them are collected into messages.
            global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // ReadRepeated is handed the list already on value, so the messages
                            // read now are added to it. Repeated field-1 entries therefore
                            // accumulate instead of replacing one another, and so does merging
                            // into a response that already holds messages. Passing this means each
                            // element's fields are decoded by this class's CMarketingMessageProto
                            // serializer, and WireTypeString matches the length-delimited encoding
                            // of each element.
                            var __pbn__messages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.messages, this);
                            // The call on the left returns a reference to the field's storage, so
                            // the list is assigned straight into value's backing field. A null
                            // result leaves the existing list in place.
                            if (__pbn__messages != null) Field_SteamKit2_Internal_CMarketingMessage_GetMarketingMessagesForPartner_Response_messages(value) = __pbn__messages;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response value)
            {
                // Each element of messages becomes its own field-1 entry with its own length
                // prefix, and its contents are written by the CMarketingMessageProto Write above.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>(value);
                {
                    var __pbn__this = value.messages;
                    // A null list writes nothing for field 1, and an empty list produces no
                    // entries either, so a reader sees the two cases the same way.
                    if (__pbn__this != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__this, this);
                }
                // Extension data follows the list, keeping any unknown fields from an earlier
                // read.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the nested message on field 1 and the boolean on field 2, in whatever order
            // they arrive.
            global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // ReadMessage receives the current value.message, so an embedded
                            // message that appears twice is merged field by field into the same
                            // instance, following protobuf's rule for embedded messages. Passing
                            // this supplies the serializer for that message's fields.
                            var __pbn__message = state.ReadMessage<global::SteamKit2.Internal.CMarketingMessageProto>(default(global::ProtoBuf.Serializers.SerializerFeatures), value.message, this);
                            // A null result keeps the earlier reference rather than clearing it.
                            if (__pbn__message != null) value.message = __pbn__message;
                            break;
                        case 2:
                            // As with any singular scalar, the last occurrence of field 2 wins.
                            value.from_json = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>(value);
                // Field 1 has no ShouldSerialize guard: WriteMessage receives value.message as it
                // is, and this class's serializer writes its contents.
                state.WriteMessage<global::SteamKit2.Internal.CMarketingMessageProto>(1, default(global::ProtoBuf.Serializers.SerializerFeatures), value.message, this);
                // from_json follows field 1, so the output keeps ascending field order 1 then 2.
                if (value.ShouldSerializefrom_json())
                {
                    var __pbn__this = value.from_json;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Has the same shape as the partner response: every field-1 entry is an embedded
            // CMarketingMessageProto appended to messages.
            global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // As in the partner response, entries accumulate into the list already
                            // on value, and each element is decoded by this class's
                            // CMarketingMessageProto serializer.
                            var __pbn__messages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.messages, this);
                            // Stores the list through the by-reference accessor, so it lands in
                            // value's backing field; a null result keeps the existing list.
                            if (__pbn__messages != null) Field_SteamKit2_Internal_CMarketingMessage_GetMarketingMessagesForApps_Response_messages(value) = __pbn__messages;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>(value);
                {
                    var __pbn__this = value.messages;
                    // A null or empty messages list writes no field-1 entries. Otherwise each
                    // message is written as a separate length-delimited entry.
                    if (__pbn__this != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__this, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Collects the uint32 values of field 1 into appids; any other field goes to extension
            // data.
            global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The element type is uint, so null is passed for the serializer and
                            // the library's built-in uint32 handling reads each value. Unlike the
                            // message lists, WireTypeString is not among the features, because
                            // each element is a scalar rather than an embedded message. Values
                            // accumulate into the appids list already on value.
                            var __pbn__appids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, value.appids, null);
                            // Assigns through the by-reference accessor as the response readers
                            // do, and a null result keeps the existing list.
                            if (__pbn__appids != null) Field_SteamKit2_Internal_CMarketingMessage_GetMarketingMessagesForApps_Request_appids(value) = __pbn__appids;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>(value);
                {
                    var __pbn__this = value.appids;
                    // The features passed here match the ones Read passes, so both sides use the
                    // same element encoding. A null appids list writes nothing for field 1.
                    if (__pbn__this != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, __pbn__this, null);
                }
                // Unknown fields kept from an earlier read follow the appids, so they are not lost
                // when the request is written out again.
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
