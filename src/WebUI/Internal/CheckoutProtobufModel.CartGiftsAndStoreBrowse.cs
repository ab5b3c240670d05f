/*
 * Reads and writes protobuf wire data for checkout gift messages and Steam store browse messages:
 * gift info with its nested gift message, Steam awards and their localization, the browse context,
 * filter-failure flags and the item data request. Each Read loops over field headers and switches
 * on the field number to fill the matching member. Nested messages are merged into any instance
 * already present, and unknown numbers are kept as extension data. Each Write emits scalar and
 * string fields when their ShouldSerialize check passes, in ascending field-number order, then
 * re-appends the stored extension data. Nested messages are passed back through this same services
 * object, so CartGiftInfo reaches CartGiftMessage and SteamAward reaches SteamAward_Localization
 * through the Read and Write pairs below.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SteamKit2.Internal;
using uint32 = System.UInt32;
using uint64 = System.UInt64;

namespace SteamKit2.WebUI.Internal
{
  internal sealed partial class CheckoutProtobufModel : TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices:
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Errors>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_EstimatedTotals>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartAmount>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartCoupon>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
    {
      // Decodes a CartGiftInfo from the reader. When the caller passes an existing instance, its
      // fields are kept unless the stream carries them, so decoding a second encoded message into
      // the same object merges the two field by field.
      global::SteamKit2.WebUI.Internal.CartGiftInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CartGiftInfo? value)
      {
        // A null value means a fresh instance is wanted; a non-null value is updated in place and
        // returned as the result.
        value ??= new global::SteamKit2.WebUI.Internal.CartGiftInfo();
        int fieldNumber;
        // ReadFieldHeader yields the next field number and 0 once this message's bytes are used
        // up, which ends the loop. Fields may arrive in any order, and when a scalar field appears
        // twice the later value overwrites the earlier one.
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // Field 1 is decoded as a signed 32-bit varint. Under the protobuf encoding a
              // negative int32 occupies ten bytes on the wire, while small positive ids take one
              // to five bytes.
              value.accountid_giftee = state.ReadInt32();
              break;
            case 2:
              // The current gift_message reference is passed into ReadMessage, so a second
              // occurrence of field 2 merges into the same CartGiftMessage instead of replacing
              // it, following protobuf merge rules for embedded messages.
              var ___tmp_accountid_giftee = value.gift_message;
              ___tmp_accountid_giftee = state.ReadMessage<global::SteamKit2.WebUI.Internal.CartGiftMessage>(default(global::ProtoBuf.Serializers.SerializerFeatures), ___tmp_accountid_giftee, this);
              // The null check keeps the existing gift_message reference when ReadMessage hands
              // back nothing.
              if (___tmp_accountid_giftee is not null) value.gift_message = ___tmp_accountid_giftee;
              break;
            case 3:
              value.time_scheduled_send = state.ReadInt32();
              break;
            case 4:
              // The string read from field 4 is stored in email_giftee through a temporary named
              // after another field. The null check leaves any earlier email_giftee in place when
              // the reader yields null.
              var ___tmp_time_scheduled_send = state.ReadString();
              if (___tmp_time_scheduled_send is not null) value.email_giftee = ___tmp_time_scheduled_send;
              break;
            default:
              // A field number outside 1 to 4, for example one added to the schema later, is
              // stored on the instance rather than dropped, so Write can emit it again.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Encodes a CartGiftInfo as fields 1 to 4 in numeric order, with the nested gift message
      // written between the two int32 fields.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CartGiftInfo? value)
      {
        // Throws when value's runtime type is a subclass rather than exactly CartGiftInfo, because
        // the steps below cover just the fields declared on CartGiftInfo.
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CartGiftInfo>(value);
        // The ShouldSerialize gate makes an unset field write no bytes. With accountid_giftee set
        // to 5, the output is tag byte 0x08 ((1<<3) | varint wire type 0) followed by 0x05.
        if (value.ShouldSerializeaccountid_giftee())
        {
          global::System.Int32 val3 = value.accountid_giftee;
          state.WriteInt32Varint(1, val3);
        }

        // Unlike the scalar fields, gift_message has no ShouldSerialize gate. WriteMessage
        // receives whatever reference the property holds, and encoding of its contents is
        // delegated back to the CartGiftMessage Write on this object.
        global::SteamKit2.WebUI.Internal.CartGiftMessage val4 = value.gift_message;
        state.WriteMessage<global::SteamKit2.WebUI.Internal.CartGiftMessage>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), val4, this);
        if (value.ShouldSerializetime_scheduled_send())
        {
          global::System.Int32 val5 = value.time_scheduled_send;
          state.WriteInt32Varint(3, val5);
        }

        if (value.ShouldSerializeemail_giftee())
        {
          global::System.String val6 = value.email_giftee;
          // WriteString uses the length-delimited wire type, so field 4 begins with tag (4<<3) | 2
          // = 0x22, then the UTF-8 byte length as a varint, then the bytes.
          state.WriteString(4, val6);
        }

        // Extension data captured by Read is written after the known fields. A round trip
        // therefore keeps unknown fields, although they end up at the end of the message.
        state.AppendExtensionData(value);
      }
      // Declares CartGiftMessage as a message framed with the length-delimited wire type. When
      // embedded as field 2 of CartGiftInfo it is written as tag 0x12, a length prefix, then its
      // own fields.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // All four CartGiftMessage fields are strings. Each null-checked assignment keeps the
      // previous text when the reader yields null, and any field number outside 1 to 4 falls to
      // extension data.
      global::SteamKit2.WebUI.Internal.CartGiftMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CartGiftMessage? value)
      {
        // Reusing a passed-in instance is what lets CartGiftInfo's Read merge repeated field 2
        // entries into one object.
        value ??= new global::SteamKit2.WebUI.Internal.CartGiftMessage();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              var ___tmp_gifteename = state.ReadString();
              if (___tmp_gifteename is not null) value.gifteename = ___tmp_gifteename;
              break;
            case 2:
              var ___tmp_message = state.ReadString();
              if (___tmp_message is not null) value.message = ___tmp_message;
              break;
            case 3:
              var ___tmp_sentiment = state.ReadString();
              if (___tmp_sentiment is not null) value.sentiment = ___tmp_sentiment;
              break;
            case 4:
              var ___tmp_signature = state.ReadString();
              if (___tmp_signature is not null) value.signature = ___tmp_signature;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writes gifteename, message, sentiment and signature as fields 1 to 4, each one when its
      // ShouldSerialize check passes. With none of the four set, the message body holds nothing
      // beyond any extension data.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CartGiftMessage? value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CartGiftMessage>(value);
        if (value.ShouldSerializegifteename())
        {
          global::System.String val3 = value.gifteename;
          state.WriteString(1, val3);
        }

        if (value.ShouldSerializemessage())
        {
          global::System.String val4 = value.message;
          state.WriteString(2, val4);
        }

        if (value.ShouldSerializesentiment())
        {
          global::System.String val5 = value.sentiment;
          state.WriteString(3, val5);
        }

        if (value.ShouldSerializesignature())
        {
          global::System.String val6 = value.signature;
          state.WriteString(4, val6);
        }

        state.AppendExtensionData(value);
      }
      // SteamAward is framed as a length-delimited message, the same as the other types in this
      // group.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Decodes a SteamAward. Fields 1 and 3 are int32 varints, and field 2 is a nested
      // SteamAward_Localization that is merged into any localization object already present.
      global::SteamKit2.WebUI.Internal.SteamAward global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.SteamAward? value)
      {
        value ??= new global::SteamKit2.WebUI.Internal.SteamAward();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.voteid = state.ReadInt32();
              break;
            case 2:
              // Passing the existing localization in means two field 2 entries combine into one
              // object. Its title then follows the last-wins rule for strings, so the later title
              // replaces the earlier one.
              var ___tmp_voteid = value.localization;
              ___tmp_voteid = state.ReadMessage<global::SteamKit2.WebUI.Internal.SteamAward_Localization>(default(global::ProtoBuf.Serializers.SerializerFeatures), ___tmp_voteid, this);
              // If ReadMessage returns null, the previous localization reference is kept.
              if (___tmp_voteid is not null) value.localization = ___tmp_voteid;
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
      // Encodes a SteamAward. voteid and award_year are gated by ShouldSerialize, and the
      // localization is passed to WriteMessage with no gate between them, so the fields still come
      // out in the order 1, 2, 3.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.SteamAward? value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.SteamAward>(value);
        if (value.ShouldSerializevoteid())
        {
          global::System.Int32 val3 = value.voteid;
          state.WriteInt32Varint(1, val3);
        }

        global::SteamKit2.WebUI.Internal.SteamAward_Localization val4 = value.localization;
        // The nested localization is encoded by this object's SteamAward_Localization Write below,
        // using field number 2 and the length-delimited framing declared by its Features.
        state.WriteMessage<global::SteamKit2.WebUI.Internal.SteamAward_Localization>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), val4, this);
        if (value.ShouldSerializeaward_year())
        {
          global::System.Int32 val5 = value.award_year;
          state.WriteInt32Varint(3, val5);
        }

        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // SteamAward_Localization carries a single string, title, in field 1. Any other field number
      // is kept as extension data.
      global::SteamKit2.WebUI.Internal.SteamAward_Localization global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.SteamAward_Localization? value)
      {
        value ??= new global::SteamKit2.WebUI.Internal.SteamAward_Localization();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              var ___tmp_title = state.ReadString();
              if (___tmp_title is not null) value.title = ___tmp_title;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writes title as field 1 when its ShouldSerialize check passes, producing tag 0x0A followed
      // by the length and the UTF-8 bytes, then appends extension data.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.SteamAward_Localization? value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.SteamAward_Localization>(value);
        if (value.ShouldSerializetitle())
        {
          global::System.String val3 = value.title;
          state.WriteString(1, val3);
        }

        state.AppendExtensionData(value);
      }
      // StoreBrowseContext is also framed as a length-delimited message.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Decodes language from field 1, elanguage from field 2, country_code from field 3 and
      // steam_realm from field 4. The temporary for field 3 carries another field's name, but its
      // string is stored in country_code.
      global::SteamKit2.WebUI.Internal.StoreBrowseContext global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreBrowseContext? value)
      {
        value ??= new global::SteamKit2.WebUI.Internal.StoreBrowseContext();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              var ___tmp_language = state.ReadString();
              if (___tmp_language is not null) value.language = ___tmp_language;
              break;
            case 2:
              // elanguage and steam_realm are read as plain int32 varints with no range check
              // here, so any 32-bit integer in the stream is accepted as is.
              value.elanguage = state.ReadInt32();
              break;
            case 3:
              var ___tmp_elanguage = state.ReadString();
              if (___tmp_elanguage is not null) value.country_code = ___tmp_elanguage;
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
      // Writes the four context fields in numeric order, alternating between string and varint
      // encodings, each gated by its ShouldSerialize check. Extension data is appended last.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreBrowseContext? value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(value);
        if (value.ShouldSerializelanguage())
        {
          global::System.String val3 = value.language;
          state.WriteString(1, val3);
        }

        if (value.ShouldSerializeelanguage())
        {
          global::System.Int32 val4 = value.elanguage;
          state.WriteInt32Varint(2, val4);
        }

        if (value.ShouldSerializecountry_code())
        {
          global::System.String val5 = value.country_code;
          state.WriteString(3, val5);
        }

        if (value.ShouldSerializesteam_realm())
        {
          global::System.Int32 val6 = value.steam_realm;
          state.WriteInt32Varint(4, val6);
        }

        state.AppendExtensionData(value);
      }
      // StoreBrowseFilterFailure is framed as a length-delimited message.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Field numbers are sparse: 1, 5 to 7, 10 to 13, 20 to 25 and 30. Any number in the gaps
      // reaches the default branch and is kept as extension data. Apart from field 1 and the two
      // repeated lists, every field is a boolean flag.
      global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure? value)
      {
        value ??= new global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // filter_failure is the single int32 scalar in this message and is decoded like the
              // other int32 fields in this file.
              value.filter_failure = state.ReadInt32();
              break;
            case 5:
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
              var ___tmp_nonpreferred_product_type = value.excluded_tagids;
              // Field 21 holds uint32 tag ids. The existing excluded_tagids list is passed into
              // ReadRepeated so that further field 21 entries extend it rather than replace it.
              // The resulting list is stored through the Field_ helper instead of through the
              // property.
              ___tmp_nonpreferred_product_type = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, ___tmp_nonpreferred_product_type);
              if (___tmp_nonpreferred_product_type is not null) Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_tagids(value) = ___tmp_nonpreferred_product_type;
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
              var ___tmp_nonpreferred_product_vr = value.excluded_content_descriptorids;
              // Field 30 follows the same pattern as field 21 but with int elements, and it stores
              // its result in excluded_content_descriptorids through its own Field_ helper.
              ___tmp_nonpreferred_product_vr = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, ___tmp_nonpreferred_product_vr);
              if (___tmp_nonpreferred_product_vr is not null) Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(value) = ___tmp_nonpreferred_product_vr;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Encodes the filter-failure message in ascending field order. Booleans and filter_failure
      // are gated by ShouldSerialize, and the two lists are gated by a null check.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure? value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>(value);
        if (value.ShouldSerializefilter_failure())
        {
          global::System.Int32 val3 = value.filter_failure;
          state.WriteInt32Varint(1, val3);
        }

        if (value.ShouldSerializealready_owned())
        {
          global::System.Boolean val4 = value.already_owned;
          // Each boolean is written as an explicit header followed by WriteBoolean. For field 5
          // the header is (5<<3) | 0 = 40, followed by one byte holding 0 or 1.
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val4);
        }

        if (value.ShouldSerializeon_wishlist())
        {
          global::System.Boolean val5 = value.on_wishlist;
          state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val5);
        }

        if (value.ShouldSerializeignored())
        {
          global::System.Boolean val6 = value.ignored;
          state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val6);
        }

        if (value.ShouldSerializenot_in_users_language())
        {
          global::System.Boolean val7 = value.not_in_users_language;
          // Tags for fields 10 to 13 still fit in one byte, since (13<<3) | 0 = 104 is below 128.
          state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val7);
        }

        if (value.ShouldSerializenot_on_users_platform())
        {
          global::System.Boolean val8 = value.not_on_users_platform;
          state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val8);
        }

        if (value.ShouldSerializedemo_for_owned_game())
        {
          global::System.Boolean val9 = value.demo_for_owned_game;
          state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val9);
        }

        if (value.ShouldSerializedlc_for_unowned_game())
        {
          global::System.Boolean val10 = value.dlc_for_unowned_game;
          state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val10);
        }

        if (value.ShouldSerializenonpreferred_product_type())
        {
          global::System.Boolean val11 = value.nonpreferred_product_type;
          // Field 20 needs a two-byte tag, because (20<<3) | 0 = 160 exceeds the 127 that a
          // one-byte varint can hold.
          state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val11);
        }

        // The tag list is skipped when null. A non-null list goes to WriteRepeated with the scalar
        // category and the varint wire type, so each uint32 id is encoded as a varint under field
        // 21.
        global::System.Collections.Generic.List<uint32>? val12 = value.excluded_tagids;
        if (val12 != null)
        {
          // A fresh list serializer from CreateList<uint32> is created at the point of use; the
          // list contents themselves come from val12.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint32>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val12);
        }

        if (value.ShouldSerializenonpreferred_product_early_access())
        {
          global::System.Boolean val13 = value.nonpreferred_product_early_access;
          state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val13);
        }

        if (value.ShouldSerializenonpreferred_product_prepurchase())
        {
          global::System.Boolean val14 = value.nonpreferred_product_prepurchase;
          state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val14);
        }

        if (value.ShouldSerializenonpreferred_product_software())
        {
          global::System.Boolean val15 = value.nonpreferred_product_software;
          state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val15);
        }

        if (value.ShouldSerializenonpreferred_product_vr())
        {
          global::System.Boolean val16 = value.nonpreferred_product_vr;
          state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(val16);
        }

        // The content descriptor ids are signed ints written as plain varints, so under the
        // protobuf encoding a negative id takes ten bytes.
        global::System.Collections.Generic.List<int>? val17 = value.excluded_content_descriptorids;
        if (val17 != null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 30, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val17);
        }

        // As in the other Write methods, unknown fields kept from an earlier Read follow the known
        // ones.
        state.AppendExtensionData(value);
      }
      // StoreBrowseItemDataRequest is framed as a length-delimited message, which is also how it
      // appears when nested inside itself as field 14.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Decodes a request made mostly of boolean include_ flags numbered 1 to 20. Field 8 and
      // field 14 break that pattern, and numbers above 20 go to extension data.
      global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest? value)
      {
        value ??= new global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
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
              // Field 8, include_tag_count, is decoded as an int32 count rather than as a flag. A
              // value of 3 sent on the wire therefore reads back as 3, not as true.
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
              var ___tmp_include_included_items = value.included_item_data_request;
              // Field 14 recurses into this same Read through ReadMessage with this as the model,
              // so a request can carry a second request for its included items. The nesting depth
              // follows the input bytes, and an existing nested request is merged rather than
              // replaced.
              ___tmp_include_included_items = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(default(global::ProtoBuf.Serializers.SerializerFeatures), ___tmp_include_included_items, this);
              // The null check keeps any included_item_data_request already on the instance when
              // ReadMessage returns null.
              if (___tmp_include_included_items is not null) value.included_item_data_request = ___tmp_include_included_items;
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
              // Unknown numbers are kept with the request so that any code that writes it back can
              // emit them again.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
