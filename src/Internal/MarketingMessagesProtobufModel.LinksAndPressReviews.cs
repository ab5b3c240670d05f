/*
 * Reads and writes protobuf wire data for five nested store-item message types: a links-and-info
 * record, a Metacritic score, a page section, a press review and a season. Each Read pulls field
 * headers from the shared ProtoReader.State until the message ends, routes each field number to
 * one member, and passes numbers it does not know to the object's extension data. Each Write emits
 * members in ascending field-number order, writing only those whose ShouldSerialize check passes,
 * and appends the stored extension data last so unknown fields survive a read-then-write round
 * trip. Both reader and writer state are passed by ref, so every call advances the same stream
 * position.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
  internal sealed partial class MarketingMessagesProtobufModel : TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>, global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>
    {

      // Deserializes one links-and-info message. When a value is passed in, incoming fields are
      // merged into it. Scalar fields overwrite the current member, so if a field number repeats,
      // its last occurrence wins.
      StoreItem.ExtraDetails.LinksAndInfo global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.LinksAndInfo value)
      {
        // A null value means there is nothing to merge into, so a fresh instance starts with its
        // default members.
        if (value == null) value = new StoreItem.ExtraDetails.LinksAndInfo();
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message ends, so the
        // loop consumes exactly this message's fields and leaves the state positioned after it.
        while ((num = state.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
              string website = state.ReadString();
              // The null check means a string that comes back null never clears a website that was
              // already set on a merged value.
              if (website != null) value.website = website;
              break;
            case 2:
              string stats_url = state.ReadString();
              if (stats_url != null) value.stats_url = stats_url;
              break;
            case 3:
              string online_manual_url = state.ReadString();
              if (online_manual_url != null) value.online_manual_url = online_manual_url;
              break;
            case 4:
              string health_warning_url = state.ReadString();
              if (health_warning_url != null) value.health_warning_url = health_warning_url;
              break;
            case 5:
              string privacy_policy_url = state.ReadString();
              if (privacy_policy_url != null) value.privacy_policy_url = privacy_policy_url;
              break;
            case 6:
              var availableDocuments = value.available_documents;
              // The current list is passed into ReadRepeated, so a second occurrence of field 6
              // adds to what is already there instead of replacing it. Each element is a varint
              // cast to the document-type enum.
              availableDocuments = ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppDocumentType>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, availableDocuments, null);
              // The list returned by ReadRepeated is stored back through the generated field
              // accessor. This also covers the case where the member was null and ReadRepeated
              // created a new list.
              if (availableDocuments != null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(value) = availableDocuments;
              break;
            case 7:
              var genreids = value.genreids;
              genreids = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, genreids, null);
              if (genreids != null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(value) = genreids;
              break;
            case 8:
              var manufacturers = value.manufacturers;
              manufacturers = ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, manufacturers, null);
              if (manufacturers != null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(value) = manufacturers;
              break;
            case 9:
              // Field 9 is a varint, and any nonzero value reads as true.
              value.achievements_visible = state.ReadBoolean();
              break;
            case 10:
              // A count of 300 arrives as the varint bytes 0xAC 0x02. The low seven bits, 0x2C or
              // 44, are followed by 2 × 128 = 256, giving 300.
              value.achievement_count = state.ReadUInt32();
              break;
            default:
              // Unknown field numbers are kept on the object instead of being dropped. The Write
              // method re-emits them through AppendExtensionData.
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      // Serializes a links-and-info message. Fields go out in ascending numbers 1 through 10,
      // followed by any preserved unknown fields. Readers do not need this order, because Read
      // matches on field number in any order.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.LinksAndInfo value)
      {
        // This check runs before any field is written, so nothing for this message reaches the
        // stream until the value has passed it.
        ThrowUnexpectedSubtype<StoreItem.ExtraDetails.LinksAndInfo>(value);
        {
          // Each optional string is guarded by its ShouldSerialize method, so unset members
          // produce no bytes at all. For field 1, WriteString emits the header byte 0x0A, which is
          // (1 << 3) | 2, followed by the length and the UTF-8 bytes.
          if (value.ShouldSerializewebsite())
          {
            var __value = value.website;
            state.WriteString(1, __value, null);
          }
        }
        {
          if (value.ShouldSerializestats_url())
          {
            var __value = value.stats_url;
            state.WriteString(2, __value, null);
          }
        }
        {
          if (value.ShouldSerializeonline_manual_url())
          {
            var __value = value.online_manual_url;
            state.WriteString(3, __value, null);
          }
        }
        {
          if (value.ShouldSerializehealth_warning_url())
          {
            var __value = value.health_warning_url;
            state.WriteString(4, __value, null);
          }
        }
        {
          if (value.ShouldSerializeprivacy_policy_url())
          {
            var __value = value.privacy_policy_url;
            state.WriteString(5, __value, null);
          }
        }
        {
          var available_documents = value.available_documents;
          // Repeated members have no ShouldSerialize check. Only a null list is skipped, and each
          // enum element is written as a varint under field 6.
          if (available_documents is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppDocumentType>().WriteRepeated(ref state, 6, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, available_documents, null);
        }
        {
          var genreids = value.genreids;
          if (genreids is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 7, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, genreids, null);
        }
        {
          var manufacturers = value.manufacturers;
          if (manufacturers is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 8, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, manufacturers, null);
        }
        {
          if (value.ShouldSerializeachievements_visible())
          {
            var __value = value.achievements_visible;
            // The header for field 9 as a varint is (9 << 3) | 0 = 72, or 0x48, followed by a
            // single byte of 0x01 for true or 0x00 for false.
            state.WriteFieldHeader(9, WireType.Varint);
            state.WriteBoolean(__value);
          }
        }
        {
          if (value.ShouldSerializeachievement_count())
          {
            var __value = value.achievement_count;
            // The header for field 10 is (10 << 3) | 0 = 80, or 0x50. For example, a count of 5 is
            // written as the two bytes 0x50 0x05.
            state.WriteFieldHeader(10, WireType.Varint);
            state.WriteUInt32(__value);
          }
        }
        // Writing the preserved unknown fields last keeps every known field ahead of them in the
        // output.
        state.AppendExtensionData(value);
      }
      // Metacritic is serialized as a nested message, meaning a length-prefixed string wire type
      // inside its parent.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage;
      // Merges a Metacritic message into the given or a new instance. The field numbers are 1 for
      // a varint score, 2 for a string URL and 3 for a boolean flag.
      StoreItem.ExtraDetails.Metacritic global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.Metacritic value)
      {
        if (value == null) value = new StoreItem.ExtraDetails.Metacritic();
        int num;
        while ((num = state.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
              value.score = state.ReadUInt32();
              break;
            case 2:
              string url = state.ReadString();
              if (url != null) value.url = url;
              break;
            case 3:
              // Like every scalar case here, repeated occurrences of field 3 simply overwrite the
              // flag, so the last one wins.
              value.always_show = state.ReadBoolean();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      // Writes score, url and always_show in field order, each only when its ShouldSerialize check
      // allows it, then appends any preserved unknown fields.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.Metacritic value)
      {
        ThrowUnexpectedSubtype<StoreItem.ExtraDetails.Metacritic>(value);
        {
          if (value.ShouldSerializescore())
          {
            var __value = value.score;
            // A score of 85 is emitted as the bytes 0x08 0x55: the header (1 << 3) | 0 = 8, then
            // the varint 85.
            state.WriteFieldHeader(1, WireType.Varint);
            state.WriteUInt32(__value);
          }
        }
        {
          if (value.ShouldSerializeurl())
          {
            var __value = value.url;
            state.WriteString(2, __value, null);
          }
        }
        {
          if (value.ShouldSerializealways_show())
          {
            var __value = value.always_show;
            state.WriteFieldHeader(3, WireType.Varint);
            state.WriteBoolean(__value);
          }
        }
        state.AppendExtensionData(value);
      }
      // The page section travels as a length-delimited nested message, the same shape as the other
      // message types here.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage;
      // Merges a page section message. Its fields are 1 for the label, 2 for the content string
      // and 3 for the banner enum.
      StoreItem.ExtraDetails.PageSection global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.PageSection value)
      {
        if (value == null) value = new StoreItem.ExtraDetails.PageSection();
        int num;
        while ((num = state.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
              string label = state.ReadString();
              if (label != null) value.label = label;
              break;
            case 2:
              string content_bbcode = state.ReadString();
              if (content_bbcode != null) value.content_bbcode = content_bbcode;
              break;
            case 3:
              // The banner is read as a signed 32-bit varint and cast directly to the enum. C#
              // allows any int in an enum, so a number with no named member is still kept as its
              // numeric value rather than rejected.
              value.banner = (StoreItem.ExtraDetails.PageSection.EPageSectionBanner)state.ReadInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.PageSection value)
      {
        ThrowUnexpectedSubtype<StoreItem.ExtraDetails.PageSection>(value);
        {
          if (value.ShouldSerializelabel())
          {
            var __value = value.label;
            state.WriteString(1, __value, null);
          }
        }
        {
          if (value.ShouldSerializecontent_bbcode())
          {
            var __value = value.content_bbcode;
            state.WriteString(2, __value, null);
          }
        }
        {
          if (value.ShouldSerializebanner())
          {
            var __value = value.banner;
            // The banner is written back as its underlying Int32 varint. Any numeric value that
            // survived the cast on read is therefore emitted unchanged.
            state.WriteInt32Varint(3, (global::System.Int32)__value);
          }
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage;
      // Merges a press review message. All four fields, 1 through 4, are strings. The score here
      // is text on the wire, unlike the varint score in the Metacritic message.
      StoreItem.ExtraDetails.PressReview global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.PressReview value)
      {
        if (value == null) value = new StoreItem.ExtraDetails.PressReview();
        int num;
        while ((num = state.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
              string quote = state.ReadString();
              if (quote != null) value.quote = quote;
              break;
            case 2:
              // Because score is a string field, a value such as "9/10" is kept exactly as it
              // arrived, with no numeric parsing.
              string score = state.ReadString();
              if (score != null) value.score = score;
              break;
            case 3:
              string site = state.ReadString();
              if (site != null) value.site = site;
              break;
            case 4:
              string url = state.ReadString();
              if (url != null) value.url = url;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      // Writes quote, score, site and url as fields 1 to 4 in that order, skipping any that fail
      // their ShouldSerialize check, then appends preserved unknown fields.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.PressReview value)
      {
        ThrowUnexpectedSubtype<StoreItem.ExtraDetails.PressReview>(value);
        {
          if (value.ShouldSerializequote())
          {
            var __value = value.quote;
            state.WriteString(1, __value, null);
          }
        }
        {
          if (value.ShouldSerializescore())
          {
            var __value = value.score;
            state.WriteString(2, __value, null);
          }
        }
        {
          if (value.ShouldSerializesite())
          {
            var __value = value.site;
            state.WriteString(3, __value, null);
          }
        }
        {
          if (value.ShouldSerializeurl())
          {
            var __value = value.url;
            state.WriteString(4, __value, null);
          }
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage;
      // Merges a season message. Its fields are 1 for a signed index, 2 for the name and 3 for a
      // repeated list of unsigned app ids.
      StoreItem.ExtraDetails.Season global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.Season value)
      {
        if (value == null) value = new StoreItem.ExtraDetails.Season();
        int num;
        while ((num = state.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
              // The index is read as a signed Int32 varint, so negative values come back as
              // negative numbers.
              value.index = state.ReadInt32();
              break;
            case 2:
              string name = state.ReadString();
              if (name != null) value.name = name;
              break;
            case 3:
              var episodeAppids = value.episode_appids;
              // The existing episode id list is passed in, so ids from several field-3 occurrences
              // collect into one list.
              episodeAppids = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, episodeAppids, null);
              // The list is stored back through the generated accessor, which also covers the case
              // where the member started out null.
              if (episodeAppids != null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_Season_episode_appids(value) = episodeAppids;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.Season value)
      {
        ThrowUnexpectedSubtype<StoreItem.ExtraDetails.Season>(value);
        {
          if (value.ShouldSerializeindex())
          {
            var __value = value.index;
            // Negative indexes are sign-extended under the standard Int32 varint encoding. For
            // example, -1 takes ten bytes after the header, while 3 takes one.
            state.WriteInt32Varint(1, (global::System.Int32)__value);
          }
        }
        {
          if (value.ShouldSerializename())
          {
            var __value = value.name;
            state.WriteString(2, __value, null);
          }
        }
        {
          var episode_appids = value.episode_appids;
          // Only a null episode list is skipped. Each uint id is written as a varint under field
          // 3.
          if (episode_appids is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, SerializerFeatures.WireTypeVarint | SerializerFeatures.CategoryScalar, episode_appids, null);
        }
        // Unknown fields kept from an earlier Read are written after the known fields.
        state.AppendExtensionData(value);
      }
      // The system-requirements message is also declared as a length-delimited nested message.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage;
    }
  }
}
