/*
 * Converts the store asset, basic-info, creator-link, category and demo messages to and from the
 * protobuf wire format through protobuf-net's ISerializer interface, as part of one services class
 * that handles many store message types. Each Read method fills an existing instance, or a new one
 * when none is given, by pulling field headers until the reader reports no more fields. It sends
 * each known field number to a property and passes unknown numbers to the instance's extension
 * data. Each Write method checks the field's ShouldSerialize gate, or that a list is not null, and
 * writes the field. It then appends the stored extension data, so fields read but not understood
 * are written back out. Repeated fields go through RepeatedSerializer, and nested CreatorHomeLink
 * messages are handled by this same class, which is passed as the serializer provider.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
  internal sealed partial class StoreBrowseProtobufModel : TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : 
      ISerializer<CHardwarePackageDetails>,
      ISerializer<CLocalizationToken>,
      ISerializer<CSeasonPass>,
      ISerializer<CSeasonPassDateAndDisplay>,
      ISerializer<CSeasonPassMilestone>,
      ISerializer<CStoreBrowse_GetContentHubConfig_Request>,
      ISerializer<CStoreBrowse_GetContentHubConfig_Response>,
      ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>,
      ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>,
      ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>,
      ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>,
      ISerializer<CStoreBrowse_GetDLCForApps_Request>,
      ISerializer<CStoreBrowse_GetDLCForApps_Response>,
      ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>,
      ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>,
      ISerializer<CStoreBrowse_GetHardwareItems_Request>,
      ISerializer<CStoreBrowse_GetHardwareItems_Response>,
      ISerializer<CStoreBrowse_GetItems_Request>,
      ISerializer<CStoreBrowse_GetItems_Response>,
      ISerializer<CStoreBrowse_GetPriceStops_Request>,
      ISerializer<CStoreBrowse_GetPriceStops_Response>,
      ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>,
      ISerializer<CStoreBrowse_GetStoreCategories_Request>,
      ISerializer<CStoreBrowse_GetStoreCategories_Response>,
      ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>,
      ISerializer<CStorePageFilter>,
      ISerializer<CStorePageFilter.ContentHubFilter>,
      ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
      ISerializer<CStorePageFilter.SalePageFilter>,
      ISerializer<CStorePageFilter.StoreFilter>,
      ISerializer<SteamAward>,
      ISerializer<SteamAward_Localization>,
      ISerializer<StoreBrowseContext>,
      ISerializer<StoreBrowseFilterFailure>,
      ISerializer<StoreBrowseItemDataRequest>,
      ISerializer<StoreGameRating>,
      ISerializer<StoreItem>,
      ISerializer<StoreItem.Assets>,
      ISerializer<StoreItem.BasicInfo>,
      ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
      ISerializer<StoreItem.Categories>,
      ISerializer<StoreItem.Demo>,
      ISerializer<StoreItem.ExtraDetails>,
      ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
      ISerializer<StoreItem.ExtraDetails.Anticheat>,
      ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
      ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
      ISerializer<StoreItem.ExtraDetails.Episode>,
      ISerializer<StoreItem.ExtraDetails.Eula>,
      ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
      ISerializer<StoreItem.ExtraDetails.Metacritic>,
      ISerializer<StoreItem.ExtraDetails.PageSection>,
      ISerializer<StoreItem.ExtraDetails.PressReview>,
      ISerializer<StoreItem.ExtraDetails.Season>,
      ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
      ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
      ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
      ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
      ISerializer<StoreItem.FreeWeekend>,
      ISerializer<StoreItem.IncludedItems>,
      ISerializer<StoreItem.Link>,
      ISerializer<StoreItem.OptInRegistrationTags>,
      ISerializer<StoreItem.PackageGroup>,
      ISerializer<StoreItem.Platforms>,
      ISerializer<StoreItem.Platforms.VRSupport>,
      ISerializer<StoreItem.Playtest>,
      ISerializer<StoreItem.PurchaseNote>,
      ISerializer<StoreItem.PurchaseOption>,
      ISerializer<StoreItem.PurchaseOption.Discount>,
      ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
      ISerializer<StoreItem.RelatedF2P>,
      ISerializer<StoreItem.RelatedItems>,
      ISerializer<StoreItem.ReleaseInfo>,
      ISerializer<StoreItem.Reviews>,
      ISerializer<StoreItem.Reviews.StoreReviewSummary>,
      ISerializer<StoreItem.Screenshots>,
      ISerializer<StoreItem.Screenshots.Screenshot>,
      ISerializer<StoreItem.SupportedLanguage>,
      ISerializer<StoreItem.Tag>,
      ISerializer<StoreItem.Trailers>,
      ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
      ISerializer<StoreItem.Trailers.Trailer>,
      ISerializer<StoreItem.Trailers.VideoSource>,
      ISerializer<StoreItemID>,
      ISerializerProxy<EContentDescriptorID>,
      ISerializerProxy<EContentDescriptorID?>,
      ISerializerProxy<EInteractiveElement>,
      ISerializerProxy<EInteractiveElement?>,
      ISerializerProxy<ERatingDescriptorImage>,
      ISerializerProxy<ERatingDescriptorImage?>,
      ISerializerProxy<EStoreAppDocumentType>,
      ISerializerProxy<EStoreAppDocumentType?>,
      ISerializerProxy<EStoreAppType>,
      ISerializerProxy<EStoreAppType?>
    {

      // Writes the Assets fields in ascending field-number order from 1 to 22. A field goes out
      // only when its ShouldSerialize gate returns true, so unset values add nothing to the
      // output. Field 21 is the only non-string field here.
      void ISerializer<StoreItem.Assets>.Write(ref ProtoWriter.State state, StoreItem.Assets value)
      {
        // Runs before any bytes are written, so a value whose runtime type is a subclass of Assets
        // is rejected instead of being written as the base type.
        TypeModel.ThrowUnexpectedSubtype<StoreItem.Assets>(value);
        if (value.ShouldSerializeasset_url_format())
        {
          string str = value.asset_url_format;
          // WriteString emits the field header itself, with the length-delimited wire type, before
          // the UTF-8 bytes. Under the protobuf standard, field 1 gives the tag byte (1 << 3) | 2
          // = 10, followed by the byte length and the text.
          state.WriteString(1, str, (StringMap) null);
        }
        if (value.ShouldSerializemain_capsule())
        {
          string str = value.main_capsule;
          state.WriteString(2, str, (StringMap) null);
        }
        if (value.ShouldSerializesmall_capsule())
        {
          string str = value.small_capsule;
          state.WriteString(3, str, (StringMap) null);
        }
        if (value.ShouldSerializeheader())
        {
          string str = value.header;
          state.WriteString(4, str, (StringMap) null);
        }
        if (value.ShouldSerializepackage_header())
        {
          string str = value.package_header;
          state.WriteString(5, str, (StringMap) null);
        }
        if (value.ShouldSerializepage_background())
        {
          string str = value.page_background;
          state.WriteString(6, str, (StringMap) null);
        }
        if (value.ShouldSerializehero_capsule())
        {
          string str = value.hero_capsule;
          state.WriteString(7, str, (StringMap) null);
        }
        if (value.ShouldSerializehero_capsule_2x())
        {
          string str = value.hero_capsule_2x;
          state.WriteString(8, str, (StringMap) null);
        }
        if (value.ShouldSerializelibrary_capsule())
        {
          string str = value.library_capsule;
          state.WriteString(9, str, (StringMap) null);
        }
        if (value.ShouldSerializelibrary_capsule_2x())
        {
          string str = value.library_capsule_2x;
          state.WriteString(10, str, (StringMap) null);
        }
        if (value.ShouldSerializelibrary_hero())
        {
          string str = value.library_hero;
          state.WriteString(11, str, (StringMap) null);
        }
        if (value.ShouldSerializelibrary_hero_2x())
        {
          string str = value.library_hero_2x;
          state.WriteString(12, str, (StringMap) null);
        }
        if (value.ShouldSerializecommunity_icon())
        {
          string str = value.community_icon;
          state.WriteString(13, str, (StringMap) null);
        }
        if (value.ShouldSerializeclan_avatar())
        {
          string str = value.clan_avatar;
          state.WriteString(14, str, (StringMap) null);
        }
        if (value.ShouldSerializepage_background_path())
        {
          string str = value.page_background_path;
          // Tags are varints, so field numbers from 16 upward need a two-byte tag. For field 15,
          // (15 << 3) | 2 = 122 still fits in one byte. For field 16 on the next string, (16 << 3)
          // | 2 = 130 goes over 127 and takes two bytes.
          state.WriteString(15, str, (StringMap) null);
        }
        if (value.ShouldSerializeraw_page_background())
        {
          string str = value.raw_page_background;
          state.WriteString(16, str, (StringMap) null);
        }
        if (value.ShouldSerializeedition_comparison())
        {
          string str = value.edition_comparison;
          state.WriteString(17, str, (StringMap) null);
        }
        if (value.ShouldSerializemain_capsule_2x())
        {
          string str = value.main_capsule_2x;
          state.WriteString(18, str, (StringMap) null);
        }
        if (value.ShouldSerializesmall_capsule_2x())
        {
          string str = value.small_capsule_2x;
          state.WriteString(19, str, (StringMap) null);
        }
        if (value.ShouldSerializeheader_2x())
        {
          string str = value.header_2x;
          state.WriteString(20, str, (StringMap) null);
        }
        if (value.ShouldSerializelast_modified())
        {
          // Unlike WriteString, WriteUInt32 writes only the value, so the varint header has to be
          // written first. Leaving out WriteFieldHeader would produce a bare number with no tag,
          // which a reader cannot parse. For field 21 the tag is (21 << 3) | 0 = 168, encoded as
          // two varint bytes.
          uint num = value.last_modified;
          state.WriteFieldHeader(21, WireType.Varint);
          state.WriteUInt32(num);
        }
        if (value.ShouldSerializecreator_home_background())
        {
          string str = value.creator_home_background;
          state.WriteString(22, str, (StringMap) null);
        }
        // Comes after every known field so that unknown fields captured during Read are written
        // back out behind them, which lets a message pass through this code without losing data.
        state.AppendExtensionData((IExtensible) value);
      }

      // Describes BasicInfo as a message carried with the length-delimited wire type. Parents that
      // embed it read and write it under that wire type.
      SerializerFeatures ISerializer<StoreItem.BasicInfo>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;

      // Fills the given BasicInfo, or a new one if null, so a caller can merge wire data into an
      // object it already holds. Fields 1 and 5 replace strings, and fields 2 to 4 add
      // CreatorHomeLink entries to lists.
      StoreItem.BasicInfo ISerializer<StoreItem.BasicInfo>.Read(ref ProtoReader.State state, StoreItem.BasicInfo value)
      {
        if (value == null)
          value = new StoreItem.BasicInfo();
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which stops the loop. For a
        // nested message this end is the length limit set by the enclosing reader, not the end of
        // the whole stream.
        while ((field = state.ReadFieldHeader()) > 0)
        {
          string str;
          switch (field)
          {
            case 1:
              // A null result leaves the current short_description as it was, so a value set
              // before the merge survives when no usable string is read.
              str = state.ReadString((StringMap) null);
              if (str != null)
              {
                value.short_description = str;
                continue;
              }
              continue;
            case 2:
              // The existing publishers list is handed to ReadRepeated, so each field-2 record
              // adds one CreatorHomeLink to what is already there instead of clearing it. If the
              // wire holds three field-2 entries and the object already had one, the list ends
              // with four. Passing this lets each element be decoded by the CreatorHomeLink Read
              // method below.
              List<StoreItem.BasicInfo.CreatorHomeLink> creatorHomeLinkList = value.publishers;
              List<StoreItem.BasicInfo.CreatorHomeLink> items1 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, creatorHomeLinkList, this);
              if (items1 != null)
              {
                // Stores the list ReadRepeated returned through a field accessor rather than the
                // property. This covers the case where the property was null and a new list had to
                // be created.
                Field_SteamKit2_Internal_StoreItem_BasicInfo_publishers(value) = items1;
                continue;
              }
              continue;
            case 3:
              List<StoreItem.BasicInfo.CreatorHomeLink> values1 = value.developers;
              List<StoreItem.BasicInfo.CreatorHomeLink> items2 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, values1, this);
              if (items2 != null)
              {
                Field_SteamKit2_Internal_StoreItem_BasicInfo_developers(value) = items2;
                continue;
              }
              continue;
            case 4:
              List<StoreItem.BasicInfo.CreatorHomeLink> values2 = value.franchises;
              List<StoreItem.BasicInfo.CreatorHomeLink> items3 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, values2, this);
              if (items3 != null)
              {
                Field_SteamKit2_Internal_StoreItem_BasicInfo_franchises(value) = items3;
                continue;
              }
              continue;
            case 5:
              str = state.ReadString((StringMap) null);
              if (str != null)
              {
                value.capsule_headline = str;
                continue;
              }
              continue;
            // Any field number not listed, including ones added to the message later, is kept in
            // extension data rather than thrown away, and Write appends it again at the end.
            default:
              state.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        return value;
      }

      // Mirrors Read: strings 1 and 5 use their ShouldSerialize gates, while the three
      // CreatorHomeLink lists at fields 2 to 4 are gated only on not being null. Each element is
      // written as its own length-delimited field through this class's CreatorHomeLink writer.
      void ISerializer<StoreItem.BasicInfo>.Write(ref ProtoWriter.State state, StoreItem.BasicInfo value)
      {
        TypeModel.ThrowUnexpectedSubtype<StoreItem.BasicInfo>(value);
        if (value.ShouldSerializeshort_description())
        {
          string str = value.short_description;
          state.WriteString(1, str, (StringMap) null);
        }
        // The null check keeps WriteRepeated from being called on a missing list, so a BasicInfo
        // with no publishers writes nothing for field 2.
        List<StoreItem.BasicInfo.CreatorHomeLink> publishers = value.publishers;
        if (publishers != null)
          RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 2, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, publishers, this);
        List<StoreItem.BasicInfo.CreatorHomeLink> developers = value.developers;
        if (developers != null)
          RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 3, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, developers, this);
        List<StoreItem.BasicInfo.CreatorHomeLink> franchises = value.franchises;
        if (franchises != null)
          RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 4, SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, franchises, this);
        if (value.ShouldSerializecapsule_headline())
        {
          string str = value.capsule_headline;
          state.WriteString(5, str, (StringMap) null);
        }
        state.AppendExtensionData((IExtensible) value);
      }

      // CreatorHomeLink is handled as a length-delimited message. This matches the flags BasicInfo
      // passes for its three lists, so the elements can be framed as nested messages.
      SerializerFeatures ISerializer<StoreItem.BasicInfo.CreatorHomeLink>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;

      // Reads a name (field 1, kept only when the string is not null) and a creator clan account
      // id (field 2, a varint). Called once for each list entry by the BasicInfo reader.
      StoreItem.BasicInfo.CreatorHomeLink ISerializer<StoreItem.BasicInfo.CreatorHomeLink>.Read(
        ref ProtoReader.State state,
        StoreItem.BasicInfo.CreatorHomeLink value)
      {
        if (value == null)
          value = new StoreItem.BasicInfo.CreatorHomeLink();
        int field;
        while ((field = state.ReadFieldHeader()) > 0)
        {
          string str;
          switch (field)
          {
            case 1:
              str = state.ReadString((StringMap) null);
              if (str != null)
              {
                value.name = str;
                continue;
              }
              continue;
            case 2:
              // ReadUInt32 consumes the varint directly. A repeated field 2 simply overwrites the
              // value, so the last one read wins.
              value.creator_clan_account_id = state.ReadUInt32();
              continue;
            default:
              state.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        return value;
      }

      // Writes name at field 1 and the account id at field 2, each behind its own ShouldSerialize
      // gate, so a link with neither set writes only its extension data.
      void ISerializer<StoreItem.BasicInfo.CreatorHomeLink>.Write(
        ref ProtoWriter.State state,
        StoreItem.BasicInfo.CreatorHomeLink value)
      {
        TypeModel.ThrowUnexpectedSubtype<StoreItem.BasicInfo.CreatorHomeLink>(value);
        if (value.ShouldSerializename())
        {
          string str = value.name;
          state.WriteString(1, str, (StringMap) null);
        }
        // An id goes out only when its gate allows. The varint header is written by hand because
        // WriteUInt32 writes the number alone.
        if (value.ShouldSerializecreator_clan_account_id())
        {
          uint num = value.creator_clan_account_id;
          state.WriteFieldHeader(2, WireType.Varint);
          state.WriteUInt32(num);
        }
        state.AppendExtensionData((IExtensible) value);
      }

      // Categories is handled as a length-delimited message holding three uint lists.
      SerializerFeatures ISerializer<StoreItem.Categories>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;

      // Reads three repeated uint fields numbered 2, 3 and 4. There is no case for field number 1,
      // so a field 1 on the wire ends up in extension data through the default branch.
      StoreItem.Categories ISerializer<StoreItem.Categories>.Read(ref ProtoReader.State state, StoreItem.Categories value)
      {
        if (value == null)
          value = new StoreItem.Categories();
        int field;
        while ((field = state.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            case 2:
              List<uint> values1 = value.supported_player_categoryids;
              // The null serializer argument fits a primitive element type, with flags that give
              // each uint the varint wire type. As with the message lists, new values are added to
              // the existing supported_player_categoryids list.
              List<uint> items1 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, values1, null);
              if (items1 != null)
              {
                Field_SteamKit2_Internal_StoreItem_Categories_supported_player_categoryids(value) = items1;
                continue;
              }
              continue;
            case 3:
              List<uint> values2 = value.feature_categoryids;
              List<uint> items2 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, values2, null);
              if (items2 != null)
              {
                Field_SteamKit2_Internal_StoreItem_Categories_feature_categoryids(value) = items2;
                continue;
              }
              continue;
            case 4:
              List<uint> values3 = value.controller_categoryids;
              List<uint> items3 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, values3, null);
              if (items3 != null)
              {
                Field_SteamKit2_Internal_StoreItem_Categories_controller_categoryids(value) = items3;
                continue;
              }
              continue;
            // Unmatched numbers, field 1 included, are kept for Write to append after the three
            // lists.
            default:
              state.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        return value;
      }

      // Each list is written only when it is not null, at its matching field number 2, 3 or 4,
      // using the same varint flags the reader expects. Extension data follows.
      void ISerializer<StoreItem.Categories>.Write(ref ProtoWriter.State state, StoreItem.Categories value)
      {
        TypeModel.ThrowUnexpectedSubtype<StoreItem.Categories>(value);
        // A null list writes nothing for that field, so a reader merging into an existing object
        // keeps its current contents for it.
        List<uint> playerCategoryids = value.supported_player_categoryids;
        if (playerCategoryids != null)
          RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, playerCategoryids, null);
        List<uint> featureCategoryids = value.feature_categoryids;
        if (featureCategoryids != null)
          RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, featureCategoryids, null);
        List<uint> categoryids = value.controller_categoryids;
        if (categoryids != null)
          RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryRepeated, categoryids, null);
        state.AppendExtensionData((IExtensible) value);
      }

      // Demo is handled as a length-delimited message.
      SerializerFeatures ISerializer<StoreItem.Demo>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;

      // Reads appid (field 1, varint), label (field 2, string, kept only when not null) and
      // show_above_purchase (field 3). Unknown fields go to extension data.
      StoreItem.Demo ISerializer<StoreItem.Demo>.Read(ref ProtoReader.State state, StoreItem.Demo value)
      {
        if (value == null)
          value = new StoreItem.Demo();
        int field;
        while ((field = state.ReadFieldHeader()) > 0)
        {
          string str;
          switch (field)
          {
            case 1:
              value.appid = state.ReadUInt32();
              continue;
            case 2:
              str = state.ReadString((StringMap) null);
              if (str != null)
              {
                value.label = str;
                continue;
              }
              continue;
            case 3:
              // ReadBoolean decodes a varint, so a field-3 byte of 0 gives false and 1 gives true.
              value.show_above_purchase = state.ReadBoolean();
              continue;
            default:
              state.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        return value;
      }

      // Writes the three Demo fields in field order, each gated by its ShouldSerialize method,
      // then appends extension data.
      void ISerializer<StoreItem.Demo>.Write(ref ProtoWriter.State state, StoreItem.Demo value)
      {
        TypeModel.ThrowUnexpectedSubtype<StoreItem.Demo>(value);
        if (value.ShouldSerializeappid())
        {
          uint num = value.appid;
          state.WriteFieldHeader(1, WireType.Varint);
          state.WriteUInt32(num);
        }
        if (value.ShouldSerializelabel())
        {
          string str = value.label;
          state.WriteString(2, str, (StringMap) null);
        }
        if (value.ShouldSerializeshow_above_purchase())
        {
          // A bool is written as a varint, so the header must use WireType.Varint. WriteBoolean
          // then emits the single value byte that ReadBoolean expects.
          bool flag = value.show_above_purchase;
          state.WriteFieldHeader(3, WireType.Varint);
          state.WriteBoolean(flag);
        }
        state.AppendExtensionData((IExtensible) value);
      }

      // Declares ExtraDetails as a length-delimited message, using the same flags as the other
      // message types above.
      SerializerFeatures ISerializer<StoreItem.ExtraDetails>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;
    }
  }
}
