/*
 * Reads and writes the protobuf wire format for checkout messages: claiming a free license,
 * looking up which friends own or wish for items before gifting, and validating a cart. Each
 * message type has a Features value, a Read that loops over field headers and switches on the
 * field number, and a Write that emits the known fields in field-number order. Nested messages and
 * message lists pass this object as the serializer source, so a StoreItemID inside a request is
 * encoded by the StoreItemID serializer of this same class. Fields that Read does not recognise go
 * into extension data, and Write replays it at the end, so a read then write keeps fields this
 * code does not name.
 */
namespace SteamKit2.WebUI.Internal;

using global::System;
using global::System.Collections.Generic;

internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    
    private sealed partial class ProtoBufGeneratedServices :
        global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>
        ,
global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>
        ,
global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
        ,
global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
        ,
global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
        ,
global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
        ,
global::ProtoBuf.Serializers.ISerializer<CartAmount>
        ,
global::ProtoBuf.Serializers.ISerializer<CartCoupon>
        ,
global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>
        ,
global::ProtoBuf.Serializers.ISerializer<SteamAward>
        ,
global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItemID>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>
        ,
global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
    {
        // Features tells the library how to treat this message type. The same value is reported
        // for each message type in this class.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Merges wire data into value and returns the result. When the caller passes null, a new
        // instance is created first, so callers must use the returned object rather than the
        // argument.
        CCheckout_AddFreeLicense_Request global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_AddFreeLicense_Request value)
        {
            if (value == null) value = new CCheckout_AddFreeLicense_Request();
            int field;
            // ReadFieldHeader gives the next field number and returns zero at the end of the
            // message, which ends the loop. Fields may come in any order and may repeat, so each
            // case handles one occurrence and the loop visits the same case again for a repeat.
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // The current item_id is passed in so that a second occurrence of field 1
                        // merges into the first instead of replacing it, following protobuf's
                        // merge rule for embedded messages.
                        StoreItemID oldValue_item_id = value.item_id;
                        var newValue_item_id = state.ReadMessage<StoreItemID>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_item_id, this);
                        // A null result leaves the existing item_id as it was, so an empty read
                        // never clears a value that is already set.
                        if(newValue_item_id != null)
                        {
                            value.item_id = newValue_item_id;
                        }
                        break;
                    // Any field number other than 1 is kept as extension data rather than dropped,
                    // which lets Write send it back out unchanged.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes item_id as field 1 through the StoreItemID serializer in this class, then appends
        // any extension data captured by an earlier Read.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_AddFreeLicense_Request value)
        {
            // This check runs before any byte of the message is written.
            ThrowUnexpectedSubtype<CCheckout_AddFreeLicense_Request>(value);
            var __typed_item_id = value.item_id;
            state.WriteMessage<StoreItemID>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, __typed_item_id, this);
            // Extension data goes last, so unknown fields from an earlier Read reappear after
            // item_id in the output.
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Fields 1 and 2 are lists of 32-bit ids and field 3 is a single unsigned value. Scalars
        // keep the last value read: two field 3 entries carrying 7 and then 9 leave
        // purchase_result_detail at 9.
        CCheckout_AddFreeLicense_Response global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_AddFreeLicense_Response value)
        {
            if (value == null) value = new CCheckout_AddFreeLicense_Response();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Passing the current list lets repeated occurrences of field 1 add to it,
                        // so two runs holding three and two ids give one list of five. The
                        // serializer source is null because uint elements need no message
                        // serializer.
                        System.Collections.Generic.List<uint> oldValue_packageids_added = value.packageids_added;
                        var newValue_packageids_added = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, oldValue_packageids_added, null);
                        if(newValue_packageids_added != null)
                        {
                            // The list is stored through a ref-returning accessor, since the
                            // assignment targets the result of a method call rather than the
                            // property itself.
                            Field_SteamKit2_WebUI_Internal_CCheckout_AddFreeLicense_Response_packageids_added(value) = newValue_packageids_added;
                        }
                        break;
                    case 2:
                        // Same merge rule as field 1, applied to the app id list under field 2.
                        System.Collections.Generic.List<uint> oldValue_appids_added = value.appids_added;
                        var newValue_appids_added = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, oldValue_appids_added, null);
                        if(newValue_appids_added != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_AddFreeLicense_Response_appids_added(value) = newValue_appids_added;
                        }
                        break;
                    case 3:
                        value.purchase_result_detail = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the two id lists, then the detail value, in field order 1 to 3, and ends with
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_AddFreeLicense_Response value)
        {
            ThrowUnexpectedSubtype<CCheckout_AddFreeLicense_Response>(value);
            
            var __typed_packageids_added = value.packageids_added;
            // A null list is skipped entirely rather than handed to WriteRepeated, so no field 1
            // entries are written for it.
            if (__typed_packageids_added != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)144, __typed_packageids_added, null);
            }
            
            
            var __typed_appids_added = value.appids_added;
            if (__typed_appids_added != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)144, __typed_appids_added, null);
            }
            
            
            // Field 3 is written only when ShouldSerializepurchase_result_detail returns true.
            // Otherwise field 3 is absent, and a later Read leaves the property at whatever a new
            // instance holds.
            if (value.ShouldSerializepurchase_result_detail())
            {
                var __x = value.purchase_result_detail;
                // The header declares field 3 with the varint wire type, which matches the
                // WriteUInt32 that follows. A value of 300, for example, takes two bytes after the
                // header.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__x);
            }
            
            
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads the items to check. Field 1 may appear many times, and each occurrence adds
        // StoreItemID entries to item_ids.
        CCheckout_GetFriendOwnershipForGifting_Request global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_GetFriendOwnershipForGifting_Request value)
        {
            if (value == null) value = new CCheckout_GetFriendOwnershipForGifting_Request();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        System.Collections.Generic.List<StoreItemID> oldValue_item_ids = value.item_ids;
                        // This object is passed as the serializer source, so each list element is
                        // decoded by the StoreItemID Read in this class.
                        var newValue_item_ids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, oldValue_item_ids, this);
                        if(newValue_item_ids != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Request_item_ids(value) = newValue_item_ids;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_GetFriendOwnershipForGifting_Request value)
        {
            ThrowUnexpectedSubtype<CCheckout_GetFriendOwnershipForGifting_Request>(value);
            
            // A null item_ids list is skipped. Otherwise each element is written under field 1
            // through the StoreItemID serializer.
            var __typed_item_ids = value.item_ids;
            if (__typed_item_ids != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __typed_item_ids, this);
            }
            
            
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // ownership_info under field 1 is the only field this Read knows. Each element is an
        // OwnershipInfo holding a StoreItemID and a list of FriendOwnership entries, so decoding
        // goes three levels deep, all through this class.
        CCheckout_GetFriendOwnershipForGifting_Response global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_GetFriendOwnershipForGifting_Response value)
        {
            if (value == null) value = new CCheckout_GetFriendOwnershipForGifting_Response();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        System.Collections.Generic.List<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo> oldValue_ownership_info = value.ownership_info;
                        // The existing list is passed in, so repeated runs of field 1 append
                        // OwnershipInfo entries instead of replacing earlier ones.
                        var newValue_ownership_info = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, oldValue_ownership_info, this);
                        if(newValue_ownership_info != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_ownership_info(value) = newValue_ownership_info;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the ownership_info list under field 1 when it is not null, then the extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_GetFriendOwnershipForGifting_Response value)
        {
            ThrowUnexpectedSubtype<CCheckout_GetFriendOwnershipForGifting_Response>(value);
            
            var __typed_ownership_info = value.ownership_info;
            if (__typed_ownership_info != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __typed_ownership_info, this);
            }
            
            
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads one friend's entry. Field 1 is the account id, fields 2 and 3 are booleans, and
        // fields 4 and 5 are lists of app ids.
        CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership value)
        {
            if (value == null) value = new CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // If field 1 appears more than once, the last account id read wins.
                        value.accountid = state.ReadUInt32();
                        break;
                    case 2:
                        value.already_owns = state.ReadBoolean();
                        break;
                    case 3:
                        value.wishes_for = state.ReadBoolean();
                        break;
                    case 4:
                        // Both id lists merge across repeated occurrences like the other lists
                        // here, with null as the source because the elements are plain uints.
                        System.Collections.Generic.List<uint> oldValue_partial_owns_appids = value.partial_owns_appids;
                        var newValue_partial_owns_appids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, oldValue_partial_owns_appids, null);
                        if(newValue_partial_owns_appids != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership_partial_owns_appids(value) = newValue_partial_owns_appids;
                        }
                        break;
                    case 5:
                        System.Collections.Generic.List<uint> oldValue_partial_wishes_for = value.partial_wishes_for;
                        var newValue_partial_wishes_for = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, oldValue_partial_wishes_for, null);
                        if(newValue_partial_wishes_for != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership_partial_wishes_for(value) = newValue_partial_wishes_for;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the three scalars only when their ShouldSerialize checks pass, then the two lists
        // when they are not null. Output is in field order 1 to 5, followed by extension data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership value)
        {
            ThrowUnexpectedSubtype<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>(value);
            
            if (value.ShouldSerializeaccountid())
            {
                var __x = value.accountid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__x);
            }
            
            
            // already_owns goes out as a varint under field 2, which is how Read decodes it with
            // ReadBoolean.
            if (value.ShouldSerializealready_owns())
            {
                var __x = value.already_owns;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__x);
            }
            
            
            if (value.ShouldSerializewishes_for())
            {
                var __x = value.wishes_for;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__x);
            }
            
            
            // A null partial_owns_appids list writes nothing for field 4. Field 5 below follows
            // the same rule.
            var __typed_partial_owns_appids = value.partial_owns_appids;
            if (__typed_partial_owns_appids != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, __typed_partial_owns_appids, null);
            }
            
            
            var __typed_partial_wishes_for = value.partial_wishes_for;
            if (__typed_partial_wishes_for != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)144, __typed_partial_wishes_for, null);
            }
            
            
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads one item's entry. Field 1 merges into item_id, and field 2 appends FriendOwnership
        // entries, each decoded by the FriendOwnership Read above.
        CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo value)
        {
            if (value == null) value = new CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        StoreItemID oldValue_item_id = value.item_id;
                        var newValue_item_id = state.ReadMessage<StoreItemID>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_item_id, this);
                        if(newValue_item_id != null)
                        {
                            value.item_id = newValue_item_id;
                        }
                        break;
                    case 2:
                        System.Collections.Generic.List<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership> oldValue_friend_ownership = value.friend_ownership;
                        // The current friend_ownership list is passed in, so several field 2 runs
                        // build one combined list.
                        var newValue_friend_ownership = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, oldValue_friend_ownership, this);
                        if(newValue_friend_ownership != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo_friend_ownership(value) = newValue_friend_ownership;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes item_id as field 1, then the friend list as field 2 when it is not null, then
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo value)
        {
            ThrowUnexpectedSubtype<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>(value);
            var __typed_item_id = value.item_id;
            state.WriteMessage<StoreItemID>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, __typed_item_id, this);
            
            
            var __typed_friend_ownership = value.friend_ownership;
            if (__typed_friend_ownership != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __typed_friend_ownership, this);
            }
            
            
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads a cart validation request made of two 64-bit ids, three nested messages and one
        // boolean. Nested messages merge into any instance already present, while scalars take the
        // last value seen.
        CCheckout_ValidateCart_Request global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Request value)
        {
            if (value == null) value = new CCheckout_ValidateCart_Request();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // ReadUInt64 follows the wire type in the field header, so field 1 decodes
                        // whether it arrived as a varint or as eight fixed bytes.
                        value.gidshoppingcart = state.ReadUInt64();
                        break;
                    case 2:
                        StoreBrowseContext oldValue_context = value.context;
                        // The existing context is passed in, so fields from a second field 2 entry
                        // are merged into it rather than starting over.
                        var newValue_context = state.ReadMessage<StoreBrowseContext>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_context, this);
                        if(newValue_context != null)
                        {
                            value.context = newValue_context;
                        }
                        break;
                    case 3:
                        StoreBrowseItemDataRequest oldValue_data_request = value.data_request;
                        var newValue_data_request = state.ReadMessage<StoreBrowseItemDataRequest>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_data_request, this);
                        // A null result keeps the current data_request. Fields 3 and 4 below
                        // follow the same merge-or-keep rule.
                        if(newValue_data_request != null)
                        {
                            value.data_request = newValue_data_request;
                        }
                        break;
                    case 4:
                        CartGiftInfo oldValue_gift_info = value.gift_info;
                        var newValue_gift_info = state.ReadMessage<CartGiftInfo>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_gift_info, this);
                        if(newValue_gift_info != null)
                        {
                            value.gift_info = newValue_gift_info;
                        }
                        break;
                    case 5:
                        // Write sends field 5 as Fixed64, while field 1 uses varint. Reading both
                        // with ReadUInt64 works because the wire type in the header selects the
                        // decoding.
                        value.gidreplayoftransid = state.ReadUInt64();
                        break;
                    case 6:
                        value.for_init_purchase = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the fields in order 1 to 6, with the three nested messages between the two 64-bit
        // ids, and ends with extension data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Request value)
        {
            ThrowUnexpectedSubtype<CCheckout_ValidateCart_Request>(value);
            
            // gidshoppingcart is written as a varint, so small ids stay short: 300 takes two
            // bytes, while the largest 64-bit values take ten.
            if (value.ShouldSerializegidshoppingcart())
            {
                var __x = value.gidshoppingcart;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__x);
            }
            
            // The three nested messages are written as fields 2, 3 and 4, in that order, each
            // through its own serializer in this class.
            var __typed_context = value.context;
            state.WriteMessage<StoreBrowseContext>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __typed_context, this);
            var __typed_data_request = value.data_request;
            state.WriteMessage<StoreBrowseItemDataRequest>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __typed_data_request, this);
            var __typed_gift_info = value.gift_info;
            state.WriteMessage<CartGiftInfo>(4, (global::ProtoBuf.Serializers.SerializerFeatures)0, __typed_gift_info, this);
            
            // Field 5 is written only when ShouldSerializegidreplayoftransid returns true.
            if (value.ShouldSerializegidreplayoftransid())
            {
                var __x = value.gidreplayoftransid;
                // Fixed64 always spends eight bytes after the header, whatever the value. A value
                // of 300 costs eight bytes here but only two under field 1's varint encoding.
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(__x);
            }
            
            
            // for_init_purchase is sent as field 6 only when ShouldSerializefor_init_purchase
            // returns true.
            if (value.ShouldSerializefor_init_purchase())
            {
                var __x = value.for_init_purchase;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__x);
            }
            
            
            // Extension data follows field 6, so unknown fields captured by Read come after every
            // known field.
            state.AppendExtensionData(value);
        }
        
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        // Reads a validation result. Field 1 appends cart items, and field 5 merges into
        // estimated_totals. Any other number, including 2, 3 and 4, falls to the default branch
        // and is kept as extension data.
        CCheckout_ValidateCart_Response global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response value)
        {
            if (value == null) value = new CCheckout_ValidateCart_Response();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        System.Collections.Generic.List<CCheckout_ValidateCart_Response_CartItem> oldValue_cart_items = value.cart_items;
                        // Each cart item is decoded by the CartItem serializer of this class, and
                        // repeated runs of field 1 add to the same list.
                        var newValue_cart_items = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_ValidateCart_Response_CartItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, oldValue_cart_items, this);
                        if(newValue_cart_items != null)
                        {
                            Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_cart_items(value) = newValue_cart_items;
                        }
                        break;
                    case 5:
                        CCheckout_ValidateCart_Response_EstimatedTotals oldValue_estimated_totals = value.estimated_totals;
                        var newValue_estimated_totals = state.ReadMessage<CCheckout_ValidateCart_Response_EstimatedTotals>((global::ProtoBuf.Serializers.SerializerFeatures)0, oldValue_estimated_totals, this);
						// A null result keeps the current totals object rather than clearing it.
						if(newValue_estimated_totals != null)
                        {
                            value.estimated_totals = newValue_estimated_totals;
                        }
                        break;
                    // Unknown field numbers land here and are stored, not skipped, so they survive
                    // a later write of this message.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
    }
}
