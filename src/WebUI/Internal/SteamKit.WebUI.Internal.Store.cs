/*
 * Converts store item detail records between their in-memory objects and the protobuf wire format,
 * using explicit ISerializer implementations held in a nested class of a protobuf-net TypeModel.
 * Each Read method loops over field headers, dispatches on the field number, and fills either a
 * caller-supplied instance or a new one. Each Write method emits known fields in ascending number
 * order, then any retained unknown fields. Nested messages and lists are passed back through this
 * same services object, so encoding an extra-details record also drives the anti-cheat,
 * AI-service, season-pass and other serializers. Unknown field numbers survive a read-then-write
 * round trip as extension data.
 */
#pragma warning disable 1591

#region Designer generated code

using global::System.Collections.Generic;
using ProtoBuf;
namespace SteamKit2.WebUI.Internal {
  internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource> {
            // Merges the encoded message into value rather than replacing it. When a caller passes
            // an existing instance, fields absent from the stream keep their current values, and
            // fields present overwrite or extend them. A null argument gets a new instance, so
            // callers must use the return value, not the argument.
            global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails value) {
              if(value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails();
              int num;
              // ReadFieldHeader returns the next field number, or zero at the end of the message
              // or of the enclosing length-delimited block, which ends the loop. Fields may arrive
              // in any order or more than once. The case labels below are not in numeric order,
              // and that does not matter because each number maps to exactly one label.
              while((num = state.ReadFieldHeader()) > 0)
              {
                switch(num)
                {
                  case 9:
                    // For a nested message, the current instance is passed into ReadMessage. A
                    // second occurrence of field 9 therefore merges into the object built by the
                    // first instead of discarding it, following protobuf's merge rule for embedded
                    // messages. Passing this routes the inner decode to the Anticheat Read method
                    // further down.
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat _anticheat = value.anticheat;
                    _anticheat = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>(0, _anticheat, this);
                    // The null check keeps the existing reference whenever ReadMessage yields
                    // none, so a decode never clears a sub-message that was already set.
                    if(_anticheat != null) value.anticheat = _anticheat;
                    break;
                  case 16:
                    // Strings are assigned only when non-null, so a null from the reader never
                    // wipes a value set earlier. For scalar and string fields, a later occurrence
                    // of the same number overwrites an earlier one.
                    var __value16 = state.ReadString();
                    if(__value16 != null) value.content_survey_notes = __value16;
                    break;
                  case 17:
                    // Field 17 is decoded independently of field 16, with the same non-null guard.
                    // Each is a separate string on the object.
                    var ___content_survey_ai_notes = state.ReadString();
                    if(___content_survey_ai_notes != null) value.content_survey_ai_notes = ___content_survey_ai_notes;
                    break;
                  case 11:
                    // Field 11 decodes through the AIGeneratedContentService Read method below,
                    // which fills only name and url. Any existing instance on value is merged into
                    // rather than replaced.
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService _ai_generation_service = value.ai_generation_service;
                    _ai_generation_service = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(0, _ai_generation_service, this);
                    if(_ai_generation_service != null) value.ai_generation_service = _ai_generation_service;
                    break;
                  case 21:
                    // CSeasonPass appears in the interface list of this services class, so passing
                    // this resolves its serializer from the same object.
                    global::SteamKit2.WebUI.Internal.CSeasonPass _season_pass = value.season_pass;
                    _season_pass = state.ReadMessage<global::SteamKit2.WebUI.Internal.CSeasonPass>(0, _season_pass, this);
                    if(_season_pass != null) value.season_pass = _season_pass;
                    break;
                  case 10:
                    var ___unknown_fields_eula = value.eula;
                    // Repeated message fields start from the current list, so new elements are
                    // appended. If field 10 appears three times, each occurrence adds one Eula
                    // element to the same list. Each element is length-delimited, hence
                    // WireTypeString, and this supplies the element serializer.
                    ___unknown_fields_eula = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_eula, this);
                    // The assignment targets a method call, which C# only allows when the accessor
                    // returns by reference. The list resulting from ReadRepeated is therefore
                    // stored straight into the storage the accessor exposes.
                    if(___unknown_fields_eula != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_eula(value) = ___unknown_fields_eula;
                    break;
                  case 1:
                    var ___unknown_fields_steam_award = value.steam_award;
                    // steam_award follows the same append-and-store pattern as eula. Each field-1
                    // record adds one SteamAward element decoded by this services object.
                    ___unknown_fields_steam_award = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.SteamAward>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_steam_award, this);
                    if(___unknown_fields_steam_award != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_steam_award(value) = ___unknown_fields_steam_award;
                    break;
                  case 2:
                    // Booleans travel as varints and are assigned directly, with no merge step. A
                    // second occurrence of field 2 replaces the first.
                    value.vetted = state.ReadBoolean();
                    break;
                  case 3:
                    value.no_mouse_keyboard_support = state.ReadBoolean();
                    break;
                  case 4:
                    value.controller_wizard_complete = state.ReadBoolean();
                    break;
                  case 5:
                    var __value5 = state.ReadString();
                    // Same non-null guard as the other string fields: an absent field 5 leaves
                    // drm_third_party_type as it was.
                    if(__value5 != null) value.drm_third_party_type = __value5;
                    break;
                  case 6:
                    var ___drm_activation_limit = state.ReadString();
                    if(___drm_activation_limit != null) value.drm_activation_limit = ___drm_activation_limit;
                    break;
                  case 8:
                    // Case 8 sits before case 7 here. Switch order has no effect on decoding,
                    // since only the field number selects the branch.
                    value.user_account_third_party_link_to_steam = state.ReadBoolean();
                    break;
                  case 7:
                    var ___user_account_third_party = state.ReadString();
                    if(___user_account_third_party != null) value.user_account_third_party = ___user_account_third_party;
                    break;
                  case 12:
                    value.refund_checks_ea_playtime = state.ReadBoolean();
                    break;
                  case 13:
                    var ___unknown_fields_section = value.section;
                    // Page sections accumulate in the existing list exactly like eula and
                    // steam_award. Repeated occurrences of field 13 each add one element.
                    ___unknown_fields_section = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_section, this);
                    if(___unknown_fields_section != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_section(value) = ___unknown_fields_section;
                    break;
                  case 14:
                    var ___legal_notice_bbcode = state.ReadString();
                    if(___legal_notice_bbcode != null) value.legal_notice_bbcode = ___legal_notice_bbcode;
                    break;
                  case 15:
                    var ___unknown_fields_interactive_elements = value.interactive_elements;
                    // interactive_elements holds plain ints, so the list is read with varint wire
                    // type. The serializer argument is null because scalar elements need no
                    // message serializer. Values are stored exactly as read, with no range check.
                    ___unknown_fields_interactive_elements = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, ___unknown_fields_interactive_elements, null);
                    if(___unknown_fields_interactive_elements != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_interactive_elements(value) = ___unknown_fields_interactive_elements;
                    break;
                  case 18:
                    var ___unknown_fields_press_review = value.press_review;
                    // Press reviews for field 18 are appended to any list already present on
                    // value, as with the other repeated message fields.
                    ___unknown_fields_press_review = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_press_review, this);
                    if(___unknown_fields_press_review != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_press_review(value) = ___unknown_fields_press_review;
                    break;
                  case 19:
                    var ___partner_awards_bbcode = state.ReadString();
                    if(___partner_awards_bbcode != null) value.partner_awards_bbcode = ___partner_awards_bbcode;
                    break;
                  case 20:
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess _early_access = value.early_access;
                    // Early-access data for field 20 merges into the existing instance when one is
                    // already set.
                    _early_access = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>(0, _early_access, this);
                    if(_early_access != null) value.early_access = _early_access;
                    break;
                  case 22:
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo _links_and_info = value.links_and_info;
                    _links_and_info = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>(0, _links_and_info, this);
                    if(_links_and_info != null) value.links_and_info = _links_and_info;
                    break;
                  case 23:
                    // Fields 23 and 24 are independent booleans, each overwritten by its latest
                    // occurrence in the stream.
                    value.item_store_eligible = state.ReadBoolean();
                    break;
                  case 24:
                    value.points_shop_eligible = state.ReadBoolean();
                    break;
                  case 26:
                    // There is no case for field 25 in this switch. That number, like any other
                    // unlisted one, falls through to the default branch.
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic _metacritic = value.metacritic;
                    _metacritic = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>(0, _metacritic, this);
                    if(_metacritic != null) value.metacritic = _metacritic;
                    break;
                  case 27:
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew _cast_and_crew = value.cast_and_crew;
                    _cast_and_crew = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>(0, _cast_and_crew, this);
                    if(_cast_and_crew != null) value.cast_and_crew = _cast_and_crew;
                    break;
                  case 28:
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements _system_requirements = value.system_requirements;
                    _system_requirements = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>(0, _system_requirements, this);
                    if(_system_requirements != null) value.system_requirements = _system_requirements;
                    break;
                  case 29:
                    // Field 29 is an unsigned varint. A stored value of 150 arrives as the two
                    // bytes 0x96 0x01 and decodes to 150.
                    value.running_time_minutes = state.ReadUInt32();
                    break;
                  case 30:
                    global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode _episode = value.episode;
                    _episode = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>(0, _episode, this);
                    if(_episode != null) value.episode = _episode;
                    break;
                  case 31:
                    var ___unknown_fields_seasons = value.seasons;
                    // Seasons for field 31 are appended to the existing list before being stored
                    // back through the ref accessor.
                    ___unknown_fields_seasons = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_seasons, this);
                    if(___unknown_fields_seasons != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_seasons(value) = ___unknown_fields_seasons;
                    break;
                  case 32:
                    // video_extras_note is a signed 32-bit varint. Under standard protobuf int32
                    // encoding, a negative value occupies ten bytes on the wire.
                    value.video_extras_note = state.ReadInt32();
                    break;
                  default:
                    // AppendExtensionData keeps the unread field on the object instead of skipping
                    // it. Unknown numbers such as 25 are therefore not lost, and Write emits them
                    // again at its end.
                    state.AppendExtensionData(value);
                    break;
                }
              }
              // Returns the instance that was filled, which is the newly created one when the
              // argument was null.
              return value;
            }
            // Emits fields in ascending number order, 1 through 32 with 25 absent, then appends
            // stored unknown fields. Scalars and strings are gated by ShouldSerialize methods, and
            // lists by a null check. Nested messages go to WriteMessage with no guard here.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails value) {
              // ThrowUnexpectedSubtype rejects an instance whose runtime type is a subclass,
              // because only the fields declared on StoreItem_ExtraDetails are written below.
              ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>(value);
              List<global::SteamKit2.WebUI.Internal.SteamAward> ___unknown_fields_steam_award = value.steam_award;
              // A null list writes nothing. A non-null list writes each element as its own field-1
              // record, so an empty list also produces no bytes.
              if(___unknown_fields_steam_award != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.SteamAward>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_steam_award, this);
              // ShouldSerializevetted decides whether field 2 is emitted. When it returns false,
              // the field is skipped entirely and a reader keeps whatever value its target already
              // holds.
              if(value.ShouldSerializevetted()) {
                var __value2 = value.vetted;
                // For field 2 with varint wire type, the header is the single byte (2 << 3) | 0 =
                // 0x10. It is followed by one byte, 0x00 or 0x01, for the boolean.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value2);
              }
              if(value.ShouldSerializeno_mouse_keyboard_support()) {
                var ___no_mouse_keyboard_support = value.no_mouse_keyboard_support;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(___no_mouse_keyboard_support);
              }
              if(value.ShouldSerializecontroller_wizard_complete()) {
                var ___controller_wizard_complete = value.controller_wizard_complete;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(___controller_wizard_complete);
              }
              if(value.ShouldSerializedrm_third_party_type()) {
                var ___drm_third_party_type = value.drm_third_party_type;
                // WriteString writes the header with length-delimited wire type, then the UTF-8
                // byte length, then the bytes. For field 5 the header is (5 << 3) | 2 = 0x2A. The
                // null third argument supplies no string map.
                state.WriteString(5, ___drm_third_party_type, null);
              }
              if(value.ShouldSerializedrm_activation_limit()) {
                var ___drm_activation_limit = value.drm_activation_limit;
                state.WriteString(6, ___drm_activation_limit, null);
              }
              if(value.ShouldSerializeuser_account_third_party()) {
                var ___user_account_third_party = value.user_account_third_party;
                state.WriteString(7, ___user_account_third_party, null);
              }
              if(value.ShouldSerializeuser_account_third_party_link_to_steam()) {
                var ___user_account_third_party_link_to_steam = value.user_account_third_party_link_to_steam;
                // Field 8 is written after field 7 here, although the reader lists case 8 first.
                // The writer keeps strict ascending order throughout.
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(___user_account_third_party_link_to_steam);
              }
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat _anticheat = value.anticheat;
              // Field 9 has no ShouldSerialize check; the reference goes to WriteMessage as is,
              // with default features. Passing this lets the Anticheat serializer encode the body.
              // Its header byte is (9 << 3) | 2 = 0x4A.
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>(9, default(global::ProtoBuf.Serializers.SerializerFeatures), _anticheat, this);
              List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula> ___unknown_fields_eula = value.eula;
              // Eula elements go out as field 10 records, mirroring case 10 in the reader, and are
              // skipped entirely when the list is null.
              if(___unknown_fields_eula != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_eula, this);
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService _ai_generation_service = value.ai_generation_service;
              // The AI generation service is written as field 11 through the serializer defined
              // below. Its header byte is (11 << 3) | 2 = 0x5A.
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(11, default(global::ProtoBuf.Serializers.SerializerFeatures), _ai_generation_service, this);
              if(value.ShouldSerializerefund_checks_ea_playtime()) {
                var ___refund_checks_ea_playtime = value.refund_checks_ea_playtime;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(___refund_checks_ea_playtime);
              }
              List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection> ___unknown_fields_section = value.section;
              // Page sections are written as repeated field 13 records, one length-delimited
              // element each.
              if(___unknown_fields_section != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_section, this);
              if(value.ShouldSerializelegal_notice_bbcode()) {
                var ___legal_notice_bbcode = value.legal_notice_bbcode;
                state.WriteString(14, ___legal_notice_bbcode, null);
              }
              List<int> ___unknown_fields_interactive_elements = value.interactive_elements;
              // interactive_elements is written with varint wire type and no element serializer,
              // matching how case 15 reads it back.
              if(___unknown_fields_interactive_elements != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, ___unknown_fields_interactive_elements, null);
              // Field 16 is the first whose header needs two bytes: (16 << 3) | 2 = 130, which as
              // a varint is 0x82 0x01. Fields 1 through 15 fit in a single header byte.
              if(value.ShouldSerializecontent_survey_notes()) {
                var __value16 = value.content_survey_notes;
                state.WriteString(16, __value16, null);
              }
              if(value.ShouldSerializecontent_survey_ai_notes()) {
                var ___content_survey_ai_notes = value.content_survey_ai_notes;
                state.WriteString(17, ___content_survey_ai_notes, null);
              }
              List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview> ___unknown_fields_press_review = value.press_review;
              // Press reviews are written as field 18 records between the two content-survey
              // strings and the partner awards string, keeping ascending order.
              if(___unknown_fields_press_review != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_press_review, this);
              if(value.ShouldSerializepartner_awards_bbcode()) {
                var ___partner_awards_bbcode = value.partner_awards_bbcode;
                state.WriteString(19, ___partner_awards_bbcode, null);
              }
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess _early_access = value.early_access;
              // Early access, season pass and links-and-info are written back to back as fields
              // 20, 21 and 22, each with no ShouldSerialize gate.
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>(20, default(global::ProtoBuf.Serializers.SerializerFeatures), _early_access, this);
              global::SteamKit2.WebUI.Internal.CSeasonPass _season_pass = value.season_pass;
              state.WriteMessage<global::SteamKit2.WebUI.Internal.CSeasonPass>(21, default(global::ProtoBuf.Serializers.SerializerFeatures), _season_pass, this);
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo _links_and_info = value.links_and_info;
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>(22, default(global::ProtoBuf.Serializers.SerializerFeatures), _links_and_info, this);
              if(value.ShouldSerializeitem_store_eligible()) {
                var ___item_store_eligible = value.item_store_eligible;
                state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                // Field 23 header is (23 << 3) | 0 = 184, which as a varint is 0xB8 0x01, followed
                // by the boolean byte.
                state.WriteBoolean(___item_store_eligible);
              }
              if(value.ShouldSerializepoints_shop_eligible()) {
                var ___points_shop_eligible = value.points_shop_eligible;
                state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(___points_shop_eligible);
              }
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic _metacritic = value.metacritic;
              // Field 26 directly follows field 24 because no field 25 is ever written. A field-25
              // value read earlier survives only as extension data.
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>(26, default(global::ProtoBuf.Serializers.SerializerFeatures), _metacritic, this);
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew _cast_and_crew = value.cast_and_crew;
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>(27, default(global::ProtoBuf.Serializers.SerializerFeatures), _cast_and_crew, this);
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements _system_requirements = value.system_requirements;
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>(28, default(global::ProtoBuf.Serializers.SerializerFeatures), _system_requirements, this);
              if(value.ShouldSerializerunning_time_minutes()) {
                var ___running_time_minutes = value.running_time_minutes;
                state.WriteFieldHeader(29, global::ProtoBuf.WireType.Varint);
                // WriteUInt32 encodes the unsigned count as a varint after the explicit header. A
                // value of 150 becomes 0x96 0x01.
                state.WriteUInt32(___running_time_minutes);
              }
              global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode _episode = value.episode;
              state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>(30, default(global::ProtoBuf.Serializers.SerializerFeatures), _episode, this);
              List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season> ___unknown_fields_seasons = value.seasons;
              // Seasons are written as repeated field 31 records, matching case 31 in the reader.
              if(___unknown_fields_seasons != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>().WriteRepeated(ref state, 31, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, ___unknown_fields_seasons, this);
              if(value.ShouldSerializevideo_extras_note()) {
                var ___video_extras_note = value.video_extras_note;
                // WriteInt32Varint writes both the header and the value for field 32. The header
                // (32 << 3) | 0 = 256 encodes as 0x80 0x02.
                state.WriteInt32Varint(32, ___video_extras_note);
              }
              // Unknown fields retained by AppendExtensionData during Read are emitted last, after
              // all known fields. A round trip keeps their bytes but not their original position
              // in the stream.
              state.AppendExtensionData(value);
            }
            // Reports the AIGeneratedContentService type as a message category with
            // length-delimited wire type. This matches how the parent writes it as field 11 and
            // reads it through ReadMessage.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Features {
              get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            // Reads the two string fields name and url. Any other number goes to extension data,
            // as in the extra-details reader. The loop ends when ReadFieldHeader reaches the end
            // of this nested block.
            global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService value) {
              if(value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService();
              int num;
              while((num = state.ReadFieldHeader()) > 0)
              {
                switch(num)
                {
                  case 1:
                    var __value1 = state.ReadString();
                    // Non-null strings overwrite the current name. A repeated field 1 leaves the
                    // last value read.
                    if(__value1 != null) value.name = __value1;
                    break;
                  case 2:
                    var __value2 = state.ReadString();
                    if(__value2 != null) value.url = __value2;
                    break;
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
              return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService value) {
              // Same subtype guard as the parent writer, then the two strings in field order, then
              // any retained unknown fields.
              ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(value);
              if(value.ShouldSerializename()) {
                var __value1 = value.name;
                // Field 1 as a string gets the header (1 << 3) | 2 = 0x0A, then the length and the
                // UTF-8 bytes. A name of "ab" would encode as 0x0A 0x02 0x61 0x62.
                state.WriteString(1, __value1, null);
              }
              if(value.ShouldSerializeurl()) {
                var __value2 = value.url;
                // url is written as field 2 only when ShouldSerializeurl allows it. Otherwise a
                // reader keeps its existing url.
                state.WriteString(2, __value2, null);
              }
              // Retained unknown fields follow the two known ones, so round-tripping does not drop
              // them.
              state.AppendExtensionData(value);
            }
            // Declares the Anticheat type as a length-delimited message, the framing the parent
            // uses when writing and reading field 9.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Features {
              get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            // Decodes the anti-cheat record handed over by case 9 of the extra-details reader,
            // merging into the instance supplied there when one exists. Reaching the end of the
            // nested block returns control to that caller.
            global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat value) {
              if(value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat();
              int num;
              while((num = state.ReadFieldHeader()) > 0)
              {
                switch(num)
                {
                  case 1:
                    // Fields 1 through 3 are booleans assigned directly from varints. Later
                    // occurrences overwrite earlier ones.
                    value.kernel_mode = state.ReadBoolean();
                    break;
                  case 2:
                    value.uninstall_completely = state.ReadBoolean();
                    break;
                  case 3:
                    value.boot_protection = state.ReadBoolean();
                    break;
                  case 4:
                    var __value4 = state.ReadString();
                    // Fields 4, 5 and 6 are strings kept only when non-null, so absent or null
                    // reads leave prior values untouched.
                    if(__value4 != null) value.boot_protection_name = __value4;
                    break;
                  case 5:
                    var __value5 = state.ReadString();
                    if(__value5 != null) value.name = __value5;
                    break;
                  case 6:
                    var ___name_loc = state.ReadString();
                    // name_loc is read as its own string, separate from name in field 5.
                    if(___name_loc != null) value.name_loc = ___name_loc;
                    break;
                  default:
                    // Numbers outside 1 through 6 are kept as extension data rather than
                    // discarded.
                    state.AppendExtensionData(value);
                    break;
                }
              }
              // Returns the filled instance, which the parent's case 9 stores only when it is
              // non-null.
              return value;
            }
          }
  }

}

#pragma warning restore 1591
#endregion
