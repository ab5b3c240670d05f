/*
 * Reads and writes the protobuf wire form of the search-suggestion request and response, and of
 * several store-browse messages they embed: awards and their localization, browse context, filter
 * failures and item-data requests. Each Read pulls field headers from a ProtoReader.State until it
 * gets zero, routes each known field number to a member and hands unknown numbers to
 * AppendExtensionData. Each Write emits the known fields in ascending field number and then
 * replays that extension data, so unmodelled fields survive a read and write-back. Scalars and
 * strings are written only when the type's ShouldSerialize method allows, lists only when not
 * null, and nested messages are passed to WriteMessage with no such check. Nested messages pass
 * this same object as their serializer, so they dispatch back into its other ISerializer
 * implementations.
 */
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<CLocalizationToken>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<global::SteamKit2.Internal.CStorePageFilter>, ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, ISerializer<CStoreQueryFilters>, ISerializer<CStoreQueryFilters_CompatibilityFilter>, ISerializer<CStoreQueryFilters_DiscountedDatesFilter>, ISerializer<CStoreQueryFilters_PredefinedFilter>, ISerializer<CStoreQueryFilters_PriceFilters>, ISerializer<CStoreQueryFilters_ReleaseDateFilter>, ISerializer<CStoreQueryFilters_ReviewScoreFilter>, ISerializer<CStoreQueryFilters_TagFilter>, ISerializer<CStoreQueryFilters_TypeFilters>, ISerializer<CStoreQueryParams>, ISerializer<CStoreQueryPerResultMetadata>, ISerializer<CStoreQueryResultMetadata>, ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>, ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>, ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>, ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>, ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>, ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>, ISerializer<CStoreQuery_MoreLikeThis_Request>, ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>, ISerializer<CStoreQuery_MoreLikeThis_Response>, ISerializer<CStoreQuery_Query_Request>, ISerializer<CStoreQuery_Query_Response>, ISerializer<CStoreQuery_SearchSuggestions_Request>, ISerializer<CStoreQuery_SearchSuggestions_Response>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItemID>, ISerializer<StoreItem_Assets>, ISerializer<StoreItem_BasicInfo>, ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, ISerializer<StoreItem_Categories>, ISerializer<StoreItem_Demo>, ISerializer<StoreItem_ExtraDetails>, ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, ISerializer<StoreItem_ExtraDetails_Anticheat>, ISerializer<StoreItem_ExtraDetails_CastAndCrew>, ISerializer<StoreItem_ExtraDetails_EarlyAccess>, ISerializer<StoreItem_ExtraDetails_Episode>, ISerializer<StoreItem_ExtraDetails_Eula>, ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, ISerializer<StoreItem_ExtraDetails_Metacritic>, ISerializer<StoreItem_ExtraDetails_PageSection>, ISerializer<StoreItem_ExtraDetails_PressReview>, ISerializer<StoreItem_ExtraDetails_Season>, ISerializer<StoreItem_ExtraDetails_SystemRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, ISerializer<StoreItem_FreeWeekend>, ISerializer<StoreItem_IncludedItems>, ISerializer<StoreItem_Link>, ISerializer<StoreItem_OptInRegistrationTags>, ISerializer<StoreItem_PackageGroup>, ISerializer<StoreItem_Platforms>, ISerializer<StoreItem_Platforms_VRSupport>, ISerializer<StoreItem_Playtest>, ISerializer<StoreItem_PurchaseNote>, ISerializer<StoreItem_PurchaseOption>, ISerializer<StoreItem_PurchaseOption_Discount>, ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, ISerializer<StoreItem_RelatedF2P>, ISerializer<StoreItem_RelatedItems>, ISerializer<StoreItem_ReleaseInfo>, ISerializer<StoreItem_Reviews>, ISerializer<StoreItem_Reviews_StoreReviewSummary>, ISerializer<StoreItem_Screenshots>, ISerializer<StoreItem_Screenshots_Screenshot>, ISerializer<StoreItem_SupportedLanguage>, ISerializer<StoreItem_Tag>, ISerializer<StoreItem_Trailers>, ISerializer<StoreItem_Trailers_AdaptiveTrailer>, ISerializer<StoreItem_Trailers_Trailer>, ISerializer<StoreItem_Trailers_VideoSource>
        {
            // Writes the request's known fields in ascending number. No member is written under
            // field 10; the sequence goes from 9 straight to 11, and only extension data could
            // carry a field 10.
            void ISerializer<CStoreQuery_SearchSuggestions_Request>.Write(ref ProtoWriter.State state, CStoreQuery_SearchSuggestions_Request? value)
            {
                // Rejects an instance whose runtime type is a subtype rather than exactly this
                // request type, because the writes below cover only this type's own fields.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CStoreQuery_SearchSuggestions_Request>(value!);
                string query_name = value.query_name;
                if (value.ShouldSerializequery_name())
                {
                    // Strings use wire type 2: the key 0x0A for field 1, then the UTF-8 byte
                    // length as a varint, then the bytes themselves.
                    state.WriteString(1, query_name);
                }
                StoreBrowseContext context = value.context;
                // The nested context is written length-prefixed by this object's
                // StoreBrowseContext writer, which appears later in this class.
                state.WriteMessage<StoreBrowseContext>(2, default, context, this);
                string search_term = value.search_term;
                if (value.ShouldSerializesearch_term())
                {
                    state.WriteString(3, search_term);
                }
                uint max_results = value.max_results;
                if (value.ShouldSerializemax_results())
                {
                    // Field 4 with varint wire type gives the key (4 << 3) | 0 = 0x20. A
                    // max_results of 10 then adds the single byte 0x0A, so the pair costs two
                    // bytes; values of 128 and up need more varint bytes.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(max_results);
                }
                CStoreQueryFilters filters = value.filters;
                // Like the context at field 2, the filters and the data request are written
                // without a ShouldSerialize check, and their encoding is left to WriteMessage.
                state.WriteMessage<CStoreQueryFilters>(5, default, filters, this);
                StoreBrowseItemDataRequest data_request = value.data_request;
                state.WriteMessage<StoreBrowseItemDataRequest>(6, default, data_request, this);
                bool use_spellcheck = value.use_spellcheck;
                if (value.ShouldSerializeuse_spellcheck())
                {
                    // Booleans go out as one-byte varints, 0x01 for true and 0x00 for false, after
                    // a key such as 0x38 for field 7.
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteBoolean(use_spellcheck);
                }
                bool search_tags = value.search_tags;
                if (value.ShouldSerializesearch_tags())
                {
                    state.WriteFieldHeader(8, WireType.Varint);
                    state.WriteBoolean(search_tags);
                }
                bool search_creators = value.search_creators;
                if (value.ShouldSerializesearch_creators())
                {
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(search_creators);
                }
                bool use_name_match_scoring = value.use_name_match_scoring;
                if (value.ShouldSerializeuse_name_match_scoring())
                {
                    // The key for field 11 is (11 << 3) | 0 = 88. That still fits in one byte
                    // because it is below 128.
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteBoolean(use_name_match_scoring);
                }
                // Replays the fields that Read's default branch kept, after the known ones. This
                // keeps data the type does not model when a message is read and written back.
                state.AppendExtensionData(value);
            }

            // Marks the response as a message category carried with wire type String, meaning it
            // is length-delimited when embedded in another message.
            SerializerFeatures ISerializer<CStoreQuery_SearchSuggestions_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges stream fields into value, or into a new response when none is given, and
            // returns that same instance. A field that occurs again on the wire updates or extends
            // what an earlier occurrence set.
            CStoreQuery_SearchSuggestions_Response ISerializer<CStoreQuery_SearchSuggestions_Response>.Read(ref ProtoReader.State state, CStoreQuery_SearchSuggestions_Response? value)
            {
                value ??= new CStoreQuery_SearchSuggestions_Response();
                int num;
                // ReadFieldHeader yields the next field number, or 0 once the current message is
                // exhausted, which ends the loop.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            CStoreQueryResultMetadata? obj = value.metadata;
                            // The current metadata is passed in so the read can build on it
                            // instead of replacing it. A null result leaves the existing value
                            // untouched.
                            CStoreQueryResultMetadata? obj2 = state.ReadMessage<CStoreQueryResultMetadata>(default, obj, this);
                            if (obj2 != null)
                            {
                                value.metadata = obj2;
                            }
                            break;
                        case 2:
                            List<StoreItemID> obj3 = value.ids;
                            // ReadRepeated receives the current list to add to, so items from
                            // several occurrences of field 2 collect in one list instead of the
                            // last occurrence winning.
                            List<StoreItemID>? obj4 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, obj3, this);
                            if (obj4 != null)
                            {
                                // Assigning to the result of a method call means the accessor
                                // returns a ref. The list is therefore stored straight into the
                                // field on value rather than through a property setter.
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_SearchSuggestions_Response_ids(value) = obj4;
                            }
                            break;
                        case 3:
                            List<StoreItem> obj5 = value.store_items;
                            List<StoreItem>? obj6 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, obj5, this);
                            if (obj6 != null)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_SearchSuggestions_Response_store_items(value) = obj6;
                            }
                            break;
                        default:
                            // Unknown field numbers are captured instead of skipped. Write appends
                            // exactly this data at its end.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes metadata first, then the two lists under fields 2 and 3, then the extension
            // data.
            void ISerializer<CStoreQuery_SearchSuggestions_Response>.Write(ref ProtoWriter.State state, CStoreQuery_SearchSuggestions_Response? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CStoreQuery_SearchSuggestions_Response>(value!);
                CStoreQueryResultMetadata metadata = value.metadata;
                state.WriteMessage<CStoreQueryResultMetadata>(1, default, metadata, this);
                List<StoreItemID> ids = value.ids;
                // A null list is skipped before it reaches WriteRepeated, so a response without
                // ids emits nothing for field 2.
                if (ids != null)
                {
                    // Message elements cannot be packed, so each StoreItemID becomes its own
                    // length-delimited entry under field 2.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, ids, this);
                }
                List<StoreItem> store_items = value.store_items;
                if (store_items != null)
                {
                    // Store items follow the same per-element pattern under field 3, each one
                    // going through this object's StoreItem serializer.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, store_items, this);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<SteamAward>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads voteid and award_year as int32 varints and merges any localization message
            // into the one already on value. A later occurrence of a scalar field overwrites an
            // earlier one.
            SteamAward ISerializer<SteamAward>.Read(ref ProtoReader.State state, SteamAward? value)
            {
                value ??= new SteamAward();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            // Int32 values are sign-extended to 64 bits on the wire, so a negative
                            // voteid arrives as a ten-byte varint.
                            value.voteid = state.ReadInt32();
                            break;
                        case 2:
                            SteamAward_Localization? obj = value.localization;
                            SteamAward_Localization? obj2 = state.ReadMessage<SteamAward_Localization>(default, obj, this);
                            if (obj2 != null)
                            {
                                value.localization = obj2;
                            }
                            break;
                        case 3:
                            value.award_year = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<SteamAward>.Write(ref ProtoWriter.State state, SteamAward? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<SteamAward>(value!);
                int voteid = value.voteid;
                if (value.ShouldSerializevoteid())
                {
                    // WriteInt32Varint writes the key and the value together; a voteid of 5
                    // becomes the bytes 0x08 0x05.
                    state.WriteInt32Varint(1, voteid);
                }
                SteamAward_Localization localization = value.localization;
                // Unlike the two int fields around it, the localization is passed to WriteMessage
                // without a ShouldSerialize check.
                state.WriteMessage<SteamAward_Localization>(2, default, localization, this);
                int award_year = value.award_year;
                if (value.ShouldSerializeaward_year())
                {
                    state.WriteInt32Varint(3, award_year);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<SteamAward_Localization>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Title at field 1 is the only known field here; every other number falls to extension
            // data.
            SteamAward_Localization ISerializer<SteamAward_Localization>.Read(ref ProtoReader.State state, SteamAward_Localization? value)
            {
                value ??= new SteamAward_Localization();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        // The result is moved to a nullable local and checked, so only a non-null
                        // string replaces the current title.
                        string obj = state.ReadString();
                        string? obj2 = obj;
                        if (obj2 != null)
                        {
                            value.title = obj2;
                        }
                    }
                    else
                    {
                        state.AppendExtensionData(value);
                    }
                }
                return value;
            }

            void ISerializer<SteamAward_Localization>.Write(ref ProtoWriter.State state, SteamAward_Localization? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<SteamAward_Localization>(value!);
                string title = value.title;
                if (value.ShouldSerializetitle())
                {
                    // A title of "Best" is written as 0x0A for field 1 with wire type 2, then 0x04
                    // for its length, then its four bytes.
                    state.WriteString(1, title);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreBrowseContext>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Fills language and country_code from strings, and elanguage and steam_realm from
            // int32 varints, in whatever order the fields arrive. A repeated field overwrites the
            // value from its earlier occurrence.
            StoreBrowseContext ISerializer<StoreBrowseContext>.Read(ref ProtoReader.State state, StoreBrowseContext? value)
            {
                value ??= new StoreBrowseContext();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            string obj = state.ReadString();
                            string? obj2 = obj;
                            if (obj2 != null)
                            {
                                // As with the other strings, a null read leaves the current
                                // language in place rather than clearing it.
                                value.@language = obj2;
                            }
                            break;
                        case 2:
                            // Read as a plain int32; negative numbers decode from their ten-byte
                            // sign-extended varint form.
                            value.elanguage = state.ReadInt32();
                            break;
                        case 3:
                            string obj3 = state.ReadString();
                            string? obj4 = obj3;
                            if (obj4 != null)
                            {
                                value.country_code = obj4;
                            }
                            break;
                        case 4:
                            value.steam_realm = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 4 in order, each only when its ShouldSerialize method returns
            // true. A context with none of them set produces only its extension data.
            void ISerializer<StoreBrowseContext>.Write(ref ProtoWriter.State state, StoreBrowseContext? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreBrowseContext>(value!);
                string language = value.@language;
                if (value.ShouldSerializelanguage())
                {
                    state.WriteString(1, language);
                }
                int elanguage = value.elanguage;
                if (value.ShouldSerializeelanguage())
                {
                    state.WriteInt32Varint(2, elanguage);
                }
                string country_code = value.country_code;
                if (value.ShouldSerializecountry_code())
                {
                    state.WriteString(3, country_code);
                }
                int steam_realm = value.steam_realm;
                if (value.ShouldSerializesteam_realm())
                {
                    // With field 4 as a varint, a steam_realm of 1 becomes the bytes 0x20 0x01.
                    state.WriteInt32Varint(4, steam_realm);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreBrowseFilterFailure>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Known field numbers are sparse: 1, 5 to 7, 10 to 13, 20 to 25 and 30. Any number in
            // the gaps reaches the default branch and is kept as extension data rather than
            // dropped.
            StoreBrowseFilterFailure ISerializer<StoreBrowseFilterFailure>.Read(ref ProtoReader.State state, StoreBrowseFilterFailure? value)
            {
                value ??= new StoreBrowseFilterFailure();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            // The only int32 scalar here; the other single-valued fields are
                            // booleans.
                            value.filter_failure = state.ReadInt32();
                            break;
                        case 5:
                            // ReadBoolean decodes a varint, and that value sets the flag; the flag
                            // fields from here to 25 work the same way.
                            value.already_owned = state.ReadBoolean();
                            break;
                        case 6:
                            value.on_wishlist = state.ReadBoolean();
                            break;
                        case 7:
                            value.ignored = state.ReadBoolean();
                            break;
                        case 10:
                            value.not_in_users_language = state.ReadBoolean();
                            break;
                        case 11:
                            value.not_on_users_platform = state.ReadBoolean();
                            break;
                        case 12:
                            value.demo_for_owned_game = state.ReadBoolean();
                            break;
                        case 13:
                            value.dlc_for_unowned_game = state.ReadBoolean();
                            break;
                        case 20:
                            value.nonpreferred_product_type = state.ReadBoolean();
                            break;
                        case 21:
                            List<uint> obj = value.excluded_tagids;
                            // The elements are primitive uint values, so no serializer object is
                            // passed, only varint wire-type features. The current list is handed
                            // in to be added to.
                            List<uint>? obj2 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, obj, null);
                            if (obj2 != null)
                            {
                                // Stored through the same kind of ref-returning accessor as the
                                // response lists; a null result keeps the existing list.
                                Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_tagids(value) = obj2;
                            }
                            break;
                        case 22:
                            value.nonpreferred_product_early_access = state.ReadBoolean();
                            break;
                        case 23:
                            value.nonpreferred_product_prepurchase = state.ReadBoolean();
                            break;
                        case 24:
                            value.nonpreferred_product_software = state.ReadBoolean();
                            break;
                        case 25:
                            value.nonpreferred_product_vr = state.ReadBoolean();
                            break;
                        case 30:
                            List<int> obj3 = value.excluded_content_descriptorids;
                            // Descriptor ids are int32 varints and follow the same list pattern as
                            // field 21.
                            List<int>? obj4 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, obj3, null);
                            if (obj4 != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(value) = obj4;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the flags and the two lists interleaved by field number, with the tag ids at
            // 21 placed between flags 20 and 22 and the descriptor ids last at 30, followed by
            // extension data.
            void ISerializer<StoreBrowseFilterFailure>.Write(ref ProtoWriter.State state, StoreBrowseFilterFailure? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreBrowseFilterFailure>(value!);
                int filter_failure = value.filter_failure;
                if (value.ShouldSerializefilter_failure())
                {
                    // filter_failure is the only int32 scalar here and is written with
                    // WriteInt32Varint, which emits both key and value.
                    state.WriteInt32Varint(1, filter_failure);
                }
                bool already_owned = value.already_owned;
                if (value.ShouldSerializealready_owned())
                {
                    // Keys for fields 5, 6 and 7 are 0x28, 0x30 and 0x38, each a single byte.
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteBoolean(already_owned);
                }
                bool on_wishlist = value.on_wishlist;
                if (value.ShouldSerializeon_wishlist())
                {
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteBoolean(on_wishlist);
                }
                bool ignored = value.ignored;
                if (value.ShouldSerializeignored())
                {
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteBoolean(ignored);
                }
                bool not_in_users_language = value.not_in_users_language;
                if (value.ShouldSerializenot_in_users_language())
                {
                    state.WriteFieldHeader(10, WireType.Varint);
                    state.WriteBoolean(not_in_users_language);
                }
                bool not_on_users_platform = value.not_on_users_platform;
                if (value.ShouldSerializenot_on_users_platform())
                {
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteBoolean(not_on_users_platform);
                }
                bool demo_for_owned_game = value.demo_for_owned_game;
                if (value.ShouldSerializedemo_for_owned_game())
                {
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteBoolean(demo_for_owned_game);
                }
                bool dlc_for_unowned_game = value.dlc_for_unowned_game;
                if (value.ShouldSerializedlc_for_unowned_game())
                {
                    state.WriteFieldHeader(13, WireType.Varint);
                    state.WriteBoolean(dlc_for_unowned_game);
                }
                bool nonpreferred_product_type = value.nonpreferred_product_type;
                if (value.ShouldSerializenonpreferred_product_type())
                {
                    // From field 16 upward, keys need two bytes. Field 20 as a varint gives 160,
                    // which encodes as 0xA0 0x01.
                    state.WriteFieldHeader(20, WireType.Varint);
                    state.WriteBoolean(nonpreferred_product_type);
                }
                List<uint> excluded_tagids = value.excluded_tagids;
                if (excluded_tagids != null)
                {
                    // Each tag id goes out under field 21 with the varint features given here. A
                    // null list writes nothing for this field.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, excluded_tagids, null);
                }
                bool nonpreferred_product_early_access = value.nonpreferred_product_early_access;
                if (value.ShouldSerializenonpreferred_product_early_access())
                {
                    state.WriteFieldHeader(22, WireType.Varint);
                    state.WriteBoolean(nonpreferred_product_early_access);
                }
                bool nonpreferred_product_prepurchase = value.nonpreferred_product_prepurchase;
                if (value.ShouldSerializenonpreferred_product_prepurchase())
                {
                    state.WriteFieldHeader(23, WireType.Varint);
                    state.WriteBoolean(nonpreferred_product_prepurchase);
                }
                bool nonpreferred_product_software = value.nonpreferred_product_software;
                if (value.ShouldSerializenonpreferred_product_software())
                {
                    state.WriteFieldHeader(24, WireType.Varint);
                    state.WriteBoolean(nonpreferred_product_software);
                }
                bool nonpreferred_product_vr = value.nonpreferred_product_vr;
                if (value.ShouldSerializenonpreferred_product_vr())
                {
                    state.WriteFieldHeader(25, WireType.Varint);
                    state.WriteBoolean(nonpreferred_product_vr);
                }
                List<int> excluded_content_descriptorids = value.excluded_content_descriptorids;
                if (excluded_content_descriptorids != null)
                {
                    // Descriptor ids use the same varint list write under field 30, the highest
                    // number this type writes.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 30, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, excluded_content_descriptorids, null);
                }
                // Appends the kept unknown fields after field 30.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreBrowseItemDataRequest>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads the include switches, which are booleans except include_tag_count, plus field
            // 14, which nests another StoreBrowseItemDataRequest.
            StoreBrowseItemDataRequest ISerializer<StoreBrowseItemDataRequest>.Read(ref ProtoReader.State state, StoreBrowseItemDataRequest? value)
            {
                // A caller-supplied instance is merged into; otherwise a fresh request starts with
                // the type's defaults.
                value ??= new StoreBrowseItemDataRequest();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.include_assets = state.ReadBoolean();
                            break;
                        case 2:
                            value.include_release = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_platforms = state.ReadBoolean();
                            break;
                        case 4:
                            value.include_all_purchase_options = state.ReadBoolean();
                            break;
                        case 5:
                            value.include_screenshots = state.ReadBoolean();
                            break;
                        case 6:
                            value.include_trailers = state.ReadBoolean();
                            break;
                        case 7:
                            value.include_ratings = state.ReadBoolean();
                            break;
                        case 8:
                            // The one numeric setting among the flags; it keeps its full int32
                            // value instead of being reduced to true or false.
                            value.include_tag_count = state.ReadInt32();
                            break;
                        case 9:
                            value.include_reviews = state.ReadBoolean();
                            break;
                        case 10:
                            value.include_basic_info = state.ReadBoolean();
                            break;
                        case 11:
                            value.include_supported_languages = state.ReadBoolean();
                            break;
                        case 12:
                            value.include_full_description = state.ReadBoolean();
                            break;
                        case 13:
                            value.include_included_items = state.ReadBoolean();
                            break;
                        case 14:
                            StoreBrowseItemDataRequest? obj = value.included_item_data_request;
                            // Field 14 has this same type and is read by this same method, so each
                            // level of nesting in the input adds one level of recursion. The
                            // existing nested request is passed in to build on, and a null result
                            // keeps it.
                            StoreBrowseItemDataRequest? obj2 = state.ReadMessage<StoreBrowseItemDataRequest>(default, obj, this);
                            if (obj2 != null)
                            {
                                value.included_item_data_request = obj2;
                            }
                            break;
                        case 15:
                            value.include_assets_without_overrides = state.ReadBoolean();
                            break;
                        case 16:
                            value.apply_user_filters = state.ReadBoolean();
                            break;
                        case 17:
                            value.include_links = state.ReadBoolean();
                            break;
                        case 18:
                            value.include_extra_details = state.ReadBoolean();
                            break;
                        case 19:
                            value.include_best_purchase_option = state.ReadBoolean();
                            break;
                        case 20:
                            value.include_optin_registration_tags = state.ReadBoolean();
                            break;
                        default:
                            // Unknown numbers, including any above 20, are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
        }
    }
}
