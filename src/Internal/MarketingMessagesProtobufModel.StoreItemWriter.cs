#pragma warning disable CS0162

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
            // Emits the present fields of value into state. The state is passed by ref because
            // each write advances the shared writer position. Every call below must use that same
            // reference, in this order, for the fields to come out numbered from 1 up to 78.
            // Numbers with no line here, such as 17 to 19, 26 to 29, 42 or 73, are never written
            // by this method.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem value)
            {
                // Runs before any byte is written, so an instance whose runtime type is not
                // exactly StoreItem fails at once. Without it, such an instance would be written
                // with only the base fields this method knows.
                ThrowUnexpectedSubtype(value);
                // Each scalar write sits behind its ShouldSerialize gate. When the gate returns
                // false, the field leaves no header and no value in the output, and a reader falls
                // back to its default for that number.
                if (value.ShouldSerializeitem_type())
                {
                    global::SteamKit2.Internal.EStoreItemType field = value.item_type;
                    // Enum values are cast to int and written with their own Varint header in a
                    // single call. A value of 3 at field 1 becomes the bytes 0x08 0x03. A negative
                    // value would take ten bytes, because int32 varints are sign-extended to 64
                    // bits.
                    state.WriteInt32Varint(1, (int) field);
                }
                if (value.ShouldSerializeid())
                {
                    uint field = value.id;
                    // The header has to come before the value and has to carry the Varint wire
                    // type that WriteUInt32 then encodes. For field 2 the header is (2 << 3) | 0 =
                    // 0x10, and an id of 300 follows as 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializesuccess())
                {
                    uint field = value.success;
                    // Uses the same header-then-uint pattern as field 2. A success value of 0
                    // still costs two bytes, 0x18 0x00, whenever the gate lets it through.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializevisible())
                {
                    bool field = value.visible;
                    // Booleans go out as a one-byte varint holding 0 or 1. So visible = true at
                    // field 4 is written as 0x20 0x01.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeunvailable_for_country_restriction())
                {
                    bool field = value.unvailable_for_country_restriction;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializename())
                {
                    string field = value.name;
                    // WriteString writes a header with the length-delimited wire type, then the
                    // byte length, then the UTF-8 bytes. At field 6, a name of "ab" becomes 0x32
                    // 0x02 0x61 0x62.
                    state.WriteString(6, field);
                }
                if (value.ShouldSerializestore_url_path())
                {
                    string field = value.store_url_path;
                    state.WriteString(7, field);
                }
                if (value.ShouldSerializestore_url_slug())
                {
                    string field = value.store_url_slug;
                    state.WriteString(8, field);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    // appid at field 9 is a plain uint varint. An id below 128 takes one byte
                    // after the header 0x48, and larger ids take more bytes.
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetype())
                {
                    global::SteamKit2.Internal.EStoreAppType field = value.type;
                    // Uses the same cast-to-int encoding as field 1, here for EStoreAppType at
                    // field 10.
                    state.WriteInt32Varint(10, (int) field);
                }
                var repeated_included_types = value.included_types;
                // Repeated fields have no ShouldSerialize gate, only this null check. A null list
                // writes nothing for field 11, so a reader gets no entries for it.
                if (repeated_included_types != null)
                {
                    // CreateList builds a list serializer for the element type, and WriteRepeated
                    // writes the elements under field 11. The flags mark the field as repeated
                    // with varint elements, so they must match how the field is read back, or the
                    // elements will not decode.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreAppType>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, repeated_included_types);
                }
                var repeated_included_appids = value.included_appids;
                if (repeated_included_appids != null)
                {
                    // Follows the same pattern for the uint app ids under field 12, with each
                    // element encoded as a varint.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, repeated_included_appids);
                }
                if (value.ShouldSerializeis_free())
                {
                    bool field = value.is_free;
                    // Field 13 is the last single-byte header before the nested messages. (13 <<
                    // 3) | 0 = 0x68, followed by 0x00 or 0x01.
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeis_early_access())
                {
                    bool field = value.is_early_access;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    // Nested messages have no gate of their own. The object goes straight to
                    // WriteMessage with default features, and how a null is handled is left to
                    // that call. Passing this as the serializer routes the work to this object's
                    // RelatedItems Write implementation.
                    var obj = value.related_items;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.RelatedItems>(15, default, obj, this);
                }
                {
                    var obj = value.included_items;
                    // Field 15 above still fits a one-byte header, (15 << 3) | 2 = 0x7A. Field 16
                    // needs two: (16 << 3) | 2 = 130, written as 0x82 0x01. From here on every
                    // header costs at least two bytes.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.IncludedItems>(16, default, obj, this);
                }
                var repeated_content_descriptorids = value.content_descriptorids;
                if (repeated_content_descriptorids != null)
                {
                    // Content descriptor ids go out under field 20 as varints of the enum's int
                    // values, using the same flags as the other scalar lists.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, repeated_content_descriptorids);
                }
                var repeated_tagids = value.tagids;
                if (repeated_tagids != null)
                {
                    // tagids at field 21 is a uint list written like included_appids. The full Tag
                    // messages are a separate field, 25, further down.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, repeated_tagids);
                }
                {
                    var obj = value.categories;
                    // categories, reviews and basic_info at fields 22 to 24 are each written
                    // through this object's matching ISerializer implementation, in that order.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Categories>(22, default, obj, this);
                }
                {
                    var obj = value.reviews;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews>(23, default, obj, this);
                }
                {
                    var obj = value.basic_info;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.BasicInfo>(24, default, obj, this);
                }
                var repeated_tags = value.tags;
                if (repeated_tags != null)
                {
                    // Message elements use the length-delimited String wire type. Unlike the
                    // scalar lists, this call passes this as the element serializer, so each Tag
                    // is written through this object's ISerializer<StoreItem.Tag> implementation,
                    // with one header per entry.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Tag>().WriteRepeated(ref state, 25, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_tags, this);
                }
                {
                    var obj = value.assets;
                    // Field 30 holds an Assets message, whose framing is declared by the Features
                    // property below. The same type is written again at field 60.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Assets>(30, default, obj, this);
                }
                {
                    var obj = value.release;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ReleaseInfo>(31, default, obj, this);
                }
                {
                    var obj = value.platforms;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Platforms>(32, default, obj, this);
                }
                {
                    var obj = value.game_rating;
                    // game_rating uses StoreGameRating, a top-level type rather than one nested in
                    // StoreItem. It still goes through this object's serializer for that type.
                    state.WriteMessage<global::SteamKit2.Internal.StoreGameRating>(33, default, obj, this);
                }
                if (value.ShouldSerializeis_coming_soon())
                {
                    bool field = value.is_coming_soon;
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    // is_coming_soon is a scalar at field 34 placed between the nested messages,
                    // which keeps the ascending number order intact.
                    state.WriteBoolean(field);
                }
                {
                    var obj = value.best_purchase_option;
                    // best_purchase_option at field 40, the purchase_options list at 41 and
                    // self_purchase_option at 43 all share the PurchaseOption type and this
                    // object's serializer for it. On the wire they differ only by field number.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption>(40, default, obj, this);
                }
                var repeated_purchase_options = value.purchase_options;
                if (repeated_purchase_options != null)
                {
                    // Each entry of purchase_options is framed as its own length-delimited message
                    // under field 41.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption>().WriteRepeated(ref state, 41, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_purchase_options, this);
                }
                {
                    var obj = value.self_purchase_option;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption>(43, default, obj, this);
                }
                {
                    var obj = value.screenshots;
                    // screenshots and trailers at fields 50 and 51 are single nested messages,
                    // each written through the matching Write implementation on this object.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Screenshots>(50, default, obj, this);
                }
                {
                    var obj = value.trailers;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Trailers>(51, default, obj, this);
                }
                var repeated_supported_languages = value.supported_languages;
                if (repeated_supported_languages != null)
                {
                    // supported_languages at field 52 is a message list. Like tags, it is skipped
                    // only when the list itself is null.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.SupportedLanguage>().WriteRepeated(ref state, 52, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_supported_languages, this);
                }
                if (value.ShouldSerializestore_url_path_override())
                {
                    string field = value.store_url_path_override;
                    // The override path is a separate string at field 53, independent of
                    // store_url_path at field 7. Both can appear in the same output.
                    state.WriteString(53, field);
                }
                {
                    var obj = value.free_weekend;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.FreeWeekend>(54, default, obj, this);
                }
                if (value.ShouldSerializeunlisted())
                {
                    bool field = value.unlisted;
                    state.WriteFieldHeader(55, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializegame_count())
                {
                    uint field = value.game_count;
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    // game_count at field 56 is another gated uint varint, encoded the same way as
                    // id at field 2.
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeinternal_name())
                {
                    string field = value.internal_name;
                    state.WriteString(57, field);
                }
                if (value.ShouldSerializefull_description_bbcode())
                {
                    string field = value.full_description_bbcode;
                    // The bbcode descriptions at 58 and 72 are written as ordinary strings. Their
                    // markup passes through as UTF-8 text without any change here.
                    state.WriteString(58, field);
                }
                if (value.ShouldSerializeis_free_temporarily())
                {
                    bool field = value.is_free_temporarily;
                    state.WriteFieldHeader(59, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    var obj = value.assets_without_overrides;
                    // assets_without_overrides is a second Assets message at field 60. It is
                    // written with the same serializer as field 30, so both share one encoding.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Assets>(60, default, obj, this);
                }
                {
                    var obj = value.user_filter_failure;
                    // The numbering jumps from 60 to 70. None of the fields in between is written
                    // here.
                    state.WriteMessage<global::SteamKit2.Internal.StoreBrowseFilterFailure>(70, default, obj, this);
                }
                var repeated_links = value.links;
                if (repeated_links != null)
                {
                    // links at field 71 is a message list, and each Link is written through this
                    // object's serializer for that type.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Link>().WriteRepeated(ref state, 71, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_links, this);
                }
                if (value.ShouldSerializepurchase_description_bbcode())
                {
                    string field = value.purchase_description_bbcode;
                    state.WriteString(72, field);
                }
                var repeated_package_groups = value.package_groups;
                if (repeated_package_groups != null)
                {
                    // package_groups uses field 74. Nothing is written at 73.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PackageGroup>().WriteRepeated(ref state, 74, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_package_groups, this);
                }
                {
                    var obj = value.extra_details;
                    // extra_details at field 75 is a single nested message. Its own nested types
                    // are serialized by the other ISerializer implementations this class declares.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails>(75, default, obj, this);
                }
                if (value.ShouldSerializegid())
                {
                    ulong field = value.gid;
                    // gid is the only field here sent with the Fixed64 wire type. It always takes
                    // eight little-endian bytes after its header, whatever its value. WriteUInt64
                    // encodes according to the wire type set by this header, so the two must
                    // agree. The header for field 76 is (76 << 3) | 1 = 609, written as the varint
                    // bytes 0xE1 0x04.
                    state.WriteFieldHeader(76, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                var repeated_optin_registration_tags = value.optin_registration_tags;
                if (repeated_optin_registration_tags != null)
                {
                    // optin_registration_tags at 77 and purchase_notes at 78 are the last two
                    // message lists, written like the ones at 25 and 41.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>().WriteRepeated(ref state, 77, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_optin_registration_tags, this);
                }
                var repeated_purchase_notes = value.purchase_notes;
                if (repeated_purchase_notes != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseNote>().WriteRepeated(ref state, 78, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, repeated_purchase_notes, this);
                }
                // Written last, after every known field. Any extension data held by value goes
                // back out, so fields this method does not know are kept when an item is read and
                // then written again.
                state.AppendExtensionData(value);
            }
            
            // Declares StoreItem.Assets to be a nested message framed as length-delimited String
            // data. This is how it is written at fields 30 and 60, where WriteMessage receives
            // only default features.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}

#pragma warning restore CS0162
