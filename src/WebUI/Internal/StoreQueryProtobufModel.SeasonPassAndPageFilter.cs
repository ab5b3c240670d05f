/*
 * Converts a set of message types to and from the protobuf wire format by implementing
 * protobuf-net's ISerializer<T> once per type on a single nested object. Each Read loops over
 * field headers and dispatches on the field number. It merges values into the instance it is
 * handed, or into a new one, and stores unrecognised fields as extension data. Each Write emits
 * the fields in ascending number order, with scalars and strings gated by ShouldSerialize checks,
 * then re-emits that extension data. Nested and repeated message fields pass this same object
 * along, so a season pass reaches the milestone serializer, which reaches the localization token
 * and date serializers.
 */
using System;
using System.Buffers;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>
            , ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>
            , ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>
            , ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>
            , ISerializer<global::SteamKit2.Internal.CStorePageFilter>
            , ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
            , ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
            , ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
            , ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>
            , ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>
            , ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
        {
            // CategoryMessage combined with WireTypeString tells the library to treat the token as
            // a message and to encode it length-delimited (wire type 2) wherever it appears as a
            // field of another message; the other Features properties here declare the same pair.
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Merges fields from the stream into value and returns it; a scalar field that occurs
            // twice ends with the last value read, because each case simply overwrites the member.
            global::SteamKit2.WebUI.Internal.CLocalizationToken ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLocalizationToken value)
            {
                // Callers pass null to get a fresh object, or an existing instance to merge into;
                // in both cases the returned object, not the argument, is the result to use.
                if (value == null)
                    value = new global::SteamKit2.WebUI.Internal.CLocalizationToken();
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the message, or at the end of the
                // current sub-message's length, which ends the loop. Each positive result is the
                // field number taken from the tag; for example the tag byte 0x12 is (2 << 3) | 2,
                // giving field 2 with wire type 2.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt32 decodes a varint: the bytes 0xAC 0x02 give 0x2C + (0x02
                            // << 7) = 44 + 256 = 300.
                            value.language = state.ReadUInt32();
                            break;
                        case 2:
                            // ReadString decodes a length-prefixed UTF-8 string; the null test
                            // keeps the member's current value when the reader yields null.
                            var __typed_value = state.ReadString(null);
                            if (__typed_value != null) value.localized_string = __typed_value;
                            break;
                        default:
                            // Unrecognised field numbers are copied into the instance's extension
                            // storage instead of being dropped, so Write can emit them again and a
                            // round trip keeps data this type does not model.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // No check is made that any particular field appeared, so an empty body yields an
                // instance whose members keep whatever values they started with.
                return value;
            }

            // Writes the token's fields in ascending field-number order; value must be non-null,
            // since its members are read without a check.
            void ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLocalizationToken value)
            {
                // Throws when value's runtime type is a subclass of CLocalizationToken rather than
                // the type itself, because only this exact type's fields would be written here.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CLocalizationToken>(value);
                // When ShouldSerializelanguage returns false, the field takes no bytes on the
                // wire, and a reader merging into an existing instance leaves that member as it
                // was.
                if (value.ShouldSerializelanguage())
                {
                    var __typed_val = value.language;
                    // The header combines the field number and the wire type: (1 << 3) | 0 = 8,
                    // written as the single byte 0x08, followed by the varint value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val);
                }
                if (value.ShouldSerializelocalized_string())
                {
                    global::System.String __typed_val0 = value.localized_string;
                    // WriteString writes its own header for field 2 as tag 18, then the UTF-8 byte
                    // count, then the bytes; for example "ab" becomes 0x12 0x02 0x61 0x62.
                    state.WriteString(2, __typed_val0, null);
                }
                // Re-emits the unknown fields collected by Read after the known ones, so they
                // survive a read-modify-write cycle.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the app id and the milestone list; each milestone arrives as a
            // length-delimited sub-message decoded by the CSeasonPassMilestone Read on this same
            // object.
            global::SteamKit2.WebUI.Internal.CSeasonPass ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CSeasonPass value)
            {
                if (value == null)
                    value = new global::SteamKit2.WebUI.Internal.CSeasonPass();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            var list = value.milestones;
                            // The current list is passed in so that entries from this occurrence
                            // are added to it. Field 2 repeats once per milestone, and each
                            // occurrence contributes its element rather than replacing the earlier
                            // ones.
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list, this);
                            // Assigning to the call result means the Field_ accessor returns a
                            // reference to the member's storage; whichever list ReadRepeated
                            // returns is stored through it, and the null test keeps the member
                            // unchanged otherwise.
                            if (list != null) Field_SteamKit2_WebUI_Internal_CSeasonPass_milestones(value) = list;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // The list has no ShouldSerialize gate, only a null test: a null list is skipped, and
            // an empty list produces no entries.
            void ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CSeasonPass value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CSeasonPass>(value);
                if (value.ShouldSerializeappid())
                {
                    var __typed_val = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val);
                }
                var __typed_val0 = value.milestones;
                // Each milestone is written as its own field-2 entry (tag 0x12, then its byte
                // length, then its content) rather than as one packed block, so a pass with three
                // milestones holds three field-2 entries.
                if (__typed_val0 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val0, this);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay value)
            {
                if (value == null)
                    value = new global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.rtime = state.ReadUInt32();
                            break;
                        case 2:
                            var __typed_value = state.ReadString(null);
                            // Only a null result is filtered out, so any string actually read
                            // replaces the current value.
                            if (__typed_value != null) value.coming_soon_display_type = __typed_value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Both fields wait on their ShouldSerialize methods, so when neither allows writing,
            // the body holds only the extension data, if any.
            void ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>(value);
                if (value.ShouldSerializertime())
                {
                    var __typed_val = value.rtime;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val);
                }
                if (value.ShouldSerializecoming_soon_display_type())
                {
                    global::System.String __typed_val0 = value.coming_soon_display_type;
                    state.WriteString(2, __typed_val0, null);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Eleven field numbers have cases: 1 to 7 and 9 to 12. Field 8, and any other number,
            // falls to default and is kept as extension data.
            global::SteamKit2.WebUI.Internal.CSeasonPassMilestone ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CSeasonPassMilestone value)
            {
                if (value == null)
                    value = new global::SteamKit2.WebUI.Internal.CSeasonPassMilestone();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadInt32 reverses the WriteInt32Varint used in Write, so a negative
                            // milestone id written as a ten-byte varint comes back as the same
                            // negative int.
                            value.milestone_id = state.ReadInt32();
                            break;
                        case 2:
                            var list = value.title;
                            // title, milestone_desc and image are all lists of CLocalizationToken
                            // filled through the token Read. Each list has its own field number
                            // (2, 9, 10), so their entries never mix.
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list, this);
                            if (list != null) Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_title(value) = list;
                            break;
                        case 3:
                            value.appid = state.ReadUInt32();
                            break;
                        case 4:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so the Fixed64 form that Write uses for event_gid, eight
                            // little-endian bytes, is read back intact.
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 5:
                            var list0 = value.dates;
                            list0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list0, this);
                            if (list0 != null) Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_dates(value) = list0;
                            break;
                        case 6:
                            // ReadBoolean treats any non-zero varint as true.
                            value.shipped = state.ReadBoolean();
                            break;
                        case 7:
                            value.rtime_complete = state.ReadUInt32();
                            break;
                        case 9:
                            var list1 = value.milestone_desc;
                            list1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list1, this);
                            if (list1 != null) Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_milestone_desc(value) = list1;
                            break;
                        case 10:
                            var list2 = value.image;
                            list2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list2, this);
                            if (list2 != null) Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_image(value) = list2;
                            break;
                        case 11:
                            value.backfilled_release = state.ReadBoolean();
                            break;
                        case 12:
                            value.coming_soon_appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Emits the milestone's fields in order 1 to 12, skipping 8. The four lists go out
            // whenever they are non-null, while each scalar waits on its ShouldSerialize method.
            void ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CSeasonPassMilestone value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>(value);
                if (value.ShouldSerializemilestone_id())
                {
                    var __typed_val = value.milestone_id;
                    // WriteInt32Varint writes its own header and sign-extends negatives to 64
                    // bits, so -1 takes ten bytes, while 300 takes two (0xAC 0x02).
                    state.WriteInt32Varint(1, __typed_val);
                }
                var __typed_val0 = value.title;
                if (__typed_val0 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val0, this);
                if (value.ShouldSerializeappid())
                {
                    var __typed_val1 = value.appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val1);
                }
                if (value.ShouldSerializeevent_gid())
                {
                    var __typed_val2 = value.event_gid;
                    // Fixed64 always spends eight bytes after the header, whose tag is (4 << 3) |
                    // 1 = 33, regardless of magnitude; a varint would grow with the value instead.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__typed_val2);
                }
                var __typed_val3 = value.dates;
                if (__typed_val3 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val3, this);
                if (value.ShouldSerializeshipped())
                {
                    var __typed_val4 = value.shipped;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes true as the varint 1 and false as 0, one byte either
                    // way.
                    state.WriteBoolean(__typed_val4);
                }
                if (value.ShouldSerializertime_complete())
                {
                    var __typed_val5 = value.rtime_complete;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val5);
                }
                var __typed_val6 = value.milestone_desc;
                if (__typed_val6 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val6, this);
                var __typed_val7 = value.image;
                if (__typed_val7 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val7, this);
                if (value.ShouldSerializebackfilled_release())
                {
                    var __typed_val8 = value.backfilled_release;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__typed_val8);
                }
                if (value.ShouldSerializecoming_soon_appid())
                {
                    var __typed_val9 = value.coming_soon_appid;
                    // Field 12 with wire type 0 gives tag (12 << 3) | 0 = 96, still a single byte;
                    // field numbers above 15 need a two-byte tag.
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val9);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Merges two sub-messages and a list of store filters into the page filter, each
            // decoded by the matching serializer on this object.
            global::SteamKit2.Internal.CStorePageFilter ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStorePageFilter();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __typed_value = value.sale_filter;
                            // The existing sale_filter is handed to ReadMessage, so a repeated
                            // field 1 merges into the earlier instance instead of replacing it,
                            // following protobuf's rule for embedded messages. ReadMessage reads
                            // the length prefix and confines the nested reader to that many bytes.
                            __typed_value = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>(default, __typed_value, this);
                            if (__typed_value != null) value.sale_filter = __typed_value;
                            break;
                        case 2:
                            var __typed_value0 = value.content_hub_filter;
                            __typed_value0 = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>(default, __typed_value0, this);
                            if (__typed_value0 != null) value.content_hub_filter = __typed_value0;
                            break;
                        case 3:
                            var list = value.store_filters;
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, list, this);
                            // store_filters entries are decoded by this object's StoreFilter
                            // serializer and added to any list already present.
                            if (list != null) Field_SteamKit2_WebUI_Internal_CStorePageFilter_store_filters(value) = list;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Both sub-messages go straight to WriteMessage with no ShouldSerialize or null test
            // at this level, while store_filters is written only when non-null.
            void ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter>(value);
                global::SteamKit2.Internal.CStorePageFilter.SalePageFilter __typed_val = value.sale_filter;
                // For a non-null sale filter, this writes tag 0x0A, which is (1 << 3) | 2,
                // followed by the length and bytes produced by the SalePageFilter serializer.
                state.WriteMessage(1, default, __typed_val, this);
                global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter __typed_val0 = value.content_hub_filter;
                state.WriteMessage(2, default, __typed_val0, this);
                var __typed_val1 = value.store_filters;
                if (__typed_val1 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, __typed_val1, this);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads two strings, a tag id, an enum value and the opt-in sub-message, which is
            // merged into any existing optin in the same way as the page filter's sub-messages.
            global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __typed_value = state.ReadString(null);
                            if (__typed_value != null) value.hub_type = __typed_value;
                            break;
                        case 2:
                            var __typed_value0 = state.ReadString(null);
                            if (__typed_value0 != null) value.hub_category = __typed_value0;
                            break;
                        case 3:
                            value.hub_tagid = state.ReadUInt32();
                            break;
                        case 4:
                            // The int is cast to EContentHubDiscountFilterType with no range
                            // check, so a number that no enum member names is stored unchanged.
                            value.discount_filter = (global::SteamKit2.Internal.EContentHubDiscountFilterType)state.ReadInt32();
                            break;
                        case 5:
                            var __typed_value1 = value.optin;
                            __typed_value1 = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>(default, __typed_value1, this);
                            if (__typed_value1 != null) value.optin = __typed_value1;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the four scalar fields under their ShouldSerialize gates, then the opt-in
            // sub-message as field 5 with tag (5 << 3) | 2 = 42.
            void ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>(value);
                if (value.ShouldSerializehub_type())
                {
                    global::System.String __typed_val = value.hub_type;
                    state.WriteString(1, __typed_val, null);
                }
                if (value.ShouldSerializehub_category())
                {
                    global::System.String __typed_val0 = value.hub_category;
                    state.WriteString(2, __typed_val0, null);
                }
                if (value.ShouldSerializehub_tagid())
                {
                    var __typed_val1 = value.hub_tagid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val1);
                }
                if (value.ShouldSerializediscount_filter())
                {
                    var __typed_val2 = value.discount_filter;
                    // The enum goes out as its int value through WriteInt32Varint, so the cast in
                    // Read gets back the same number, including one with no named member.
                    state.WriteInt32Varint(4, (int)__typed_val2);
                }
                global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo __typed_val3 = value.optin;
                state.WriteMessage(5, default, __typed_val3, this);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The innermost message on the page filter path: CStorePageFilter reaches it through
            // ContentHubFilter field 5.
            global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __typed_value = state.ReadString(null);
                            if (__typed_value != null) value.name = __typed_value;
                            break;
                        case 2:
                            value.optin_tagid = state.ReadUInt32();
                            break;
                        case 3:
                            value.prune_tagid = state.ReadUInt32();
                            break;
                        case 4:
                            value.optin_only = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes name, optin_tagid, prune_tagid and optin_only as fields 1 to 4, each only
            // when its ShouldSerialize method allows. With all four skipped and no extension data,
            // the body is empty, and ContentHubFilter still wraps a non-null optin as field 5 with
            // length 0.
            void ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>(value);
                if (value.ShouldSerializename())
                {
                    global::System.String __typed_val = value.name;
                    state.WriteString(1, __typed_val, null);
                }
                if (value.ShouldSerializeoptin_tagid())
                {
                    var __typed_val0 = value.optin_tagid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val0);
                }
                if (value.ShouldSerializeprune_tagid())
                {
                    var __typed_val1 = value.prune_tagid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__typed_val1);
                }
                if (value.ShouldSerializeoptin_only())
                {
                    var __typed_val2 = value.optin_only;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__typed_val2);
                }
                state.AppendExtensionData(value);
            }
            // Declares the sale page filter as a length-delimited message like the others; the
            // sale_filter field of CStorePageFilter is read and written through this ISerializer.
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
