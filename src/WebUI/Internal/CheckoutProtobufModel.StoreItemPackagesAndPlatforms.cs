// ReSharper disable All
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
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
            // Gives Read a writable reference to the auto-property backing field behind
            // included_apps on the target, so a decoded list can be stored into the object without
            // going through a property setter. The binding is by the exact field name in the
            // attribute, so renaming the property or giving it a hand-written body breaks this
            // accessor at run time rather than at compile time.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_apps>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_apps(SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            // Same kind of field reference as the accessor above, for the included_packages
            // backing field; the field 2 case of the StoreItem_IncludedItems Read is its only
            // caller shown here.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_packages>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_packages(SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            // Field reference for included_bundles, used only by the field 3 case of the
            // StoreItem_IncludedItems Read to store the list that ReadRepeated returns.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_bundles>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_bundles(SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            // Field reference for included_creators, used only by the field 4 case of the
            // StoreItem_IncludedItems Read; like the others it binds by backing-field name, so the
            // property must stay an auto-property.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_creators>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_creators(SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            // Field reference for the values list of StoreItem_OptInRegistrationTags, used by the
            // field 2 case of its Read to store the string list after ReadRepeated has filled it.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<values>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_OptInRegistrationTags_values(SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags target);

            // Decodes a StoreItem_IncludedItems by reading field headers until the message ends
            // and sending fields 1 to 4 into four lists of StoreItem. Each list element is decoded
            // by this same object, which implements ISerializer<StoreItem>, so nested items go
            // through the same set of serializers as the outer message.
            global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems value)
            {
                    // A null argument gets a fresh instance; a non-null one is merged into, so any
                    // list already on the caller's object keeps its items and the new ones are
                    // appended after them.
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems();
                    int fieldNumber;
                        // ReadFieldHeader yields the next field number and returns 0 once the
                        // current message is used up, which ends the loop; fields may arrive in
                        // any order because each one is dispatched by number.
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                {
                                    // Starting from the list already on the object is what makes
                                    // repeated entries accumulate: if the wire holds field 1, then
                                    // field 2, then field 1 again, the second field 1 run is
                                    // appended to the apps read the first time instead of
                                    // replacing them.
                                    var bubbleExposeTmp = value.included_apps;
                                    // ReadRepeated consumes the run of consecutive field 1
                                    // entries, decoding each as a StoreItem through this object,
                                    // and returns the list it filled, creating one when the
                                    // incoming list is null. The flags value 146 is the one every
                                    // repeated field in this file passes.
                                    bubbleExposeTmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                                        bubbleExposeTmp, this);
                                    // The result is written back through the backing-field
                                    // accessor; a null result leaves whatever the field already
                                    // held untouched.
                                    if (bubbleExposeTmp != null) { Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_apps(value) = bubbleExposeTmp;}
                                    break;
                                }
                            case 2:
                                {
                                    // Same append-then-store pattern as field 1, but for
                                    // included_packages, so a second field 2 run in the same
                                    // message adds to the packages already read.
                                    var bubbleExposeTmp = value.included_packages;
                                    bubbleExposeTmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                                        bubbleExposeTmp, this);
                                    if (bubbleExposeTmp != null) { Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_packages(value) = bubbleExposeTmp;}
                                    break;
                                }
                            case 3:
                                {
                                    // included_bundles follows the same pattern; the existing list
                                    // is passed in so repeated runs of field 3 accumulate rather
                                    // than overwrite.
                                    var bubbleExposeTmp = value.included_bundles;
                                    bubbleExposeTmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                                        bubbleExposeTmp, this);
                                    if (bubbleExposeTmp != null) { Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_bundles(value) = bubbleExposeTmp;}
                                    break;
                                }
                            case 4:
                                {
                                    // included_creators, field 4, is handled the same way and
                                    // stored through its own backing-field accessor.
                                    var bubbleExposeTmp = value.included_creators;
                                    bubbleExposeTmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                                        bubbleExposeTmp, this);
                                    if (bubbleExposeTmp != null) { Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_creators(value) = bubbleExposeTmp;}
                                    break;
                                }
                            default:
                                // Any field number other than 1 to 4, for example 5, is handed to
                                // the object's extension data instead of being dropped, so Write
                                // can emit it again when the message is re-encoded.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    // Returns the instance passed in when there was one, otherwise the one created
                    // at the top, so callers can chain merges onto the same object.
                    return value;
                
            }
            // Encodes the four StoreItem lists as fields 1 to 4 in ascending order, each element
            // as its own field entry written through this object's StoreItem serializer, then
            // appends any stored unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems value)
            {
                    // Rejects instances whose runtime type is a subclass, so a derived object
                    // fails loudly instead of being written out with only this type's fields.
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>(value);

                    // One local is reused for all four lists since they share the type
                    // List<StoreItem>. A null list is skipped; an empty list yields no entries
                    // either, so after a round trip null and empty cannot be told apart.
                    var bubbleExposeTmp = value.included_apps;
                    if (bubbleExposeTmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                            bubbleExposeTmp, this);
                    // included_packages goes out as field 2 entries after all field 1 entries; the
                    // reader does not depend on this order but it keeps the output stable.
                    bubbleExposeTmp = value.included_packages;
                    if (bubbleExposeTmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                            bubbleExposeTmp, this);
                    // included_bundles is written as field 3 entries, skipped entirely when the
                    // list is null.
                    bubbleExposeTmp = value.included_bundles;
                    if (bubbleExposeTmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                            bubbleExposeTmp, this);
                    // included_creators is written last of the known fields, as field 4 entries.
                    bubbleExposeTmp = value.included_creators;
                    if (bubbleExposeTmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                            bubbleExposeTmp, this);
                    // Extension data captured by Read is written after the known fields, so
                    // unknown fields survive a read-then-write round trip.
                    state.AppendExtensionData(value);
                
            }
            // Returns the flags value 82, the same value every Features member in this file
            // returns.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_Link: field 1 is an int32, fields 2 and 3 are strings, and
            // anything else is kept as extension data. Scalars are simply overwritten, so if
            // link_type appears twice, say 3 then 7, the object ends with 7.
            global::SteamKit2.WebUI.Internal.StoreItem_Link global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Link value)
            {
                    // Creates an instance only when none was supplied; otherwise fields missing
                    // from the input keep the values the caller's object already had.
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Link();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                // ReadInt32 already returns an int, so the cast changes nothing;
                                // the value comes from a varint and may be negative.
                                value.link_type = (int)state.ReadInt32();
                                break;
                            case 2:
                                {
                                    // The string is assigned only when ReadString returns
                                    // non-null, so a null result cannot wipe an existing url.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.url = bubbleExposeTmp;
                                    break;
                                }
                            case 3:
                                {
                                    // text uses the same non-null guard as url.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.text = bubbleExposeTmp;
                                    break;
                                }
                            default:
                                // Unrecognised numbers such as 4 or 99 go to extension data for
                                // Write to reproduce.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes link_type, url and text as fields 1 to 3, each only when its ShouldSerialize
            // method on the message returns true, then appends extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Link value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Link>(value);
                    // WriteInt32Varint writes the tag and a varint; by the protobuf encoding a
                    // value of 5 takes one byte after the tag byte 0x08, while a negative value
                    // such as -1 is sign-extended and takes ten bytes.
                    if (value.ShouldSerializelink_type())
                        state.WriteInt32Varint(1, (int)value.link_type);
                    // Strings are written length-prefixed with wire type 2; ShouldSerializeurl
                    // decides whether field 2 appears at all.
                    if (value.ShouldSerializeurl())
                        state.WriteString(2, value.url);
                    // field 3 follows the same rule as field 2.
                    if (value.ShouldSerializetext())
                        state.WriteString(3, value.text);
                    // Unknown fields captured on read are appended after the three known ones.
                    state.AppendExtensionData(value);
                
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_OptInRegistrationTags: field 1 is a single string, field 2 is a
            // repeated string that accumulates into the values list, and other numbers go to
            // extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                {
                                    // A non-null string replaces optin_name; if field 1 appears
                                    // more than once, the last occurrence wins.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.optin_name = bubbleExposeTmp;
                                    break;
                                }
                            case 2:
                                {
                                    // The current values list is passed in so that a later run of
                                    // field 2 entries appends to strings already read, just as the
                                    // StoreItem lists do above.
                                    var bubbleExposeTmp = value.values;
                                    // Passing null as the serializer works here because the
                                    // elements are strings, which the library decodes itself, so
                                    // no ISerializer<string> is needed from this object.
                                    bubbleExposeTmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                                        bubbleExposeTmp, /* not a sub-message */ null);
                                    // Stores the filled list through the backing-field accessor; a
                                    // null return leaves the field as it was.
                                    if (bubbleExposeTmp != null) { Field_SteamKit2_WebUI_Internal_StoreItem_OptInRegistrationTags_values(value) = bubbleExposeTmp;}
                                    break;
                                }
                            default:
                                // Unknown fields, for instance field 3, are kept in extension
                                // data.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes optin_name as field 1 when ShouldSerializeoptin_name allows it, then each
            // string of values as its own field 2 entry, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>(value);
                    // The optional string goes out before the repeated one, so field numbers
                    // appear in ascending order on the wire.
                    if (value.ShouldSerializeoptin_name())
                        state.WriteString(1, value.optin_name);
                    // A null list writes nothing; a list of two strings becomes two separate field
                    // 2 entries in list order, which Read gathers back into one list.
                    var bubbleExposeTmp = value.values;
                    if (bubbleExposeTmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)(146),
                            bubbleExposeTmp, /* not a sub-message */ null);
                    // Extension data goes last, after both known fields.
                    state.AppendExtensionData(value);
                
            }
            // Returns 82, matching every other Features member in this file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_PackageGroup with four string fields (1, 2, 4, 5) and one int32
            // field (3); each occurrence overwrites the previous value, so the last occurrence of
            // a field wins.
            global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                {
                                    // name is replaced only by a non-null string, keeping any
                                    // earlier value otherwise.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.name = bubbleExposeTmp;
                                    break;
                                }
                            case 2:
                                {
                                    // heading uses the same non-null guard.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.heading = bubbleExposeTmp;
                                    break;
                                }
                            case 3:
                                // display_type is an int32 varint; the redundant cast leaves the
                                // value unchanged.
                                value.display_type = (int)state.ReadInt32();
                                break;
                            case 4:
                                {
                                    // dropdown_title is guarded like the other strings.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.dropdown_title = bubbleExposeTmp;
                                    break;
                                }
                            case 5:
                                {
                                    // dropdown_description_bbcode is stored as read; nothing here
                                    // parses or checks its contents.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.dropdown_description_bbcode = bubbleExposeTmp;
                                    break;
                                }
                            default:
                                // Numbers outside 1 to 5 are kept as extension data.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes fields 1 to 5 in ascending order, each gated by its ShouldSerialize method,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>(value);
                    if (value.ShouldSerializename())
                        state.WriteString(1, value.name);
                    if (value.ShouldSerializeheading())
                        state.WriteString(2, value.heading);
                    // display_type is written as a signed varint, so a negative value costs ten
                    // bytes by the protobuf encoding.
                    if (value.ShouldSerializedisplay_type())
                        state.WriteInt32Varint(3, (int)value.display_type);
                    if (value.ShouldSerializedropdown_title())
                        state.WriteString(4, value.dropdown_title);
                    // The last known field; anything captured from unknown numbers follows it.
                    if (value.ShouldSerializedropdown_description_bbcode())
                        state.WriteString(5, value.dropdown_description_bbcode);
                    // Appends extension data after the five known fields.
                    state.AppendExtensionData(value);
                
            }
            // Returns 82, the same flags value used throughout this file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_Platforms: three booleans in fields 1 to 3, a nested VR support
            // message in field 10 and four int32 categories in fields 11 to 14. Numbers 4 to 9 and
            // anything above 14 are unknown to this method.
            global::SteamKit2.WebUI.Internal.StoreItem_Platforms global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Platforms value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Platforms();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                // Each boolean occurrence overwrites the field, so a later false
                                // replaces an earlier true.
                                value.windows = state.ReadBoolean();
                                break;
                            case 2:
                                value.mac = state.ReadBoolean();
                                break;
                            case 3:
                                value.steamos_linux = state.ReadBoolean();
                                break;
                            // Field 10 holds a length-prefixed StoreItem_Platforms_VRSupport
                            // message rather than a scalar.
                            case 10:
                                {
                                    // The existing vr_support object is passed in so a second
                                    // field 10 chunk merges into it: if the first chunk sets vrhmd
                                    // and a later one sets valve_index, both survive.
                                    var bubbleExposeTmp = value.vr_support;
                                    // ReadMessage decodes the nested bytes through this object's
                                    // ISerializer<StoreItem_Platforms_VRSupport>, whose Read
                                    // appears further down in this class.
                                    bubbleExposeTmp = state.ReadMessage((global::ProtoBuf.Serializers.SerializerFeatures)(0), bubbleExposeTmp, this);
                                    // Assigns only a non-null result, so an existing vr_support is
                                    // never replaced by null.
                                    if (bubbleExposeTmp != null)
                                        value.vr_support = bubbleExposeTmp;
                                    break;
                                }
                            case 11:
                                // The four compatibility categories in fields 11 to 14 are plain
                                // int32 varints with no range check here.
                                value.steam_deck_compat_category = (int)state.ReadInt32();
                                break;
                            case 12:
                                value.steam_os_compat_category = (int)state.ReadInt32();
                                break;
                            case 13:
                                value.steam_frame_compat_category = (int)state.ReadInt32();
                                break;
                            case 14:
                                value.steam_machine_compat_category = (int)state.ReadInt32();
                                break;
                            // Unknown numbers, for example 5 or 15, go to extension data so they
                            // can be written back.
                            default:
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes the booleans, the nested VR message, then the four categories, in ascending
            // field order, followed by extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Platforms value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>(value);
                    // Booleans are written as a varint tag plus a 0 or 1 varint; windows = true
                    // becomes the two bytes 0x08 0x01.
                    if (value.ShouldSerializewindows())
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.windows);
                    }
                    // mac uses field 2 with the same two-step header-then-value pattern.
                    if (value.ShouldSerializemac())
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.mac);
                    }
                    // steamos_linux uses field 3 the same way.
                    if (value.ShouldSerializesteamos_linux())
                    {
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.steamos_linux);
                    }
                    {
                        // Unlike the other fields, vr_support is not gated by a ShouldSerialize
                        // call in this method; whether a null value produces any bytes is left to
                        // WriteMessage.
                        var bubbleExposeTmp = value.vr_support;
                        // The nested message is written length-prefixed through the VRSupport
                        // Write further down; field 10 is below 16, so its tag still fits in one
                        // byte.
                        state.WriteMessage(10, (global::ProtoBuf.Serializers.SerializerFeatures)(0), bubbleExposeTmp, this);
                    }
                    // The category fields go out as signed varints only when their ShouldSerialize
                    // methods return true.
                    if (value.ShouldSerializesteam_deck_compat_category())
                        state.WriteInt32Varint(11, (int)value.steam_deck_compat_category);
                    // steam_os_compat_category is field 12, gated the same way.
                    if (value.ShouldSerializesteam_os_compat_category())
                        state.WriteInt32Varint(12, (int)value.steam_os_compat_category);
                    // steam_frame_compat_category is field 13.
                    if (value.ShouldSerializesteam_frame_compat_category())
                        state.WriteInt32Varint(13, (int)value.steam_frame_compat_category);
                    // steam_machine_compat_category is field 14, the highest known number in this
                    // message.
                    if (value.ShouldSerializesteam_machine_compat_category())
                        state.WriteInt32Varint(14, (int)value.steam_machine_compat_category);
                    // Extension data is appended after field 14.
                    state.AppendExtensionData(value);
                
            }
            // Returns 82, like the other Features members.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_Platforms_VRSupport made only of booleans, in fields 1 to 3 and
            // 40 to 43; numbers 4 to 39 and above 43 fall through to extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                // Each boolean overwrites its field, so the last occurrence wins.
                                value.vrhmd = state.ReadBoolean();
                                break;
                            case 2:
                                value.vrhmd_only = state.ReadBoolean();
                                break;
                            case 3:
                                value.show_optional_vr_mode_notice = state.ReadBoolean();
                                break;
                            // The jump to 40 means fields 40 to 43 need two-byte tags on the wire,
                            // since only field numbers up to 15 fit in one byte.
                            case 40:
                                value.htc_vive = state.ReadBoolean();
                                break;
                            case 41:
                                value.oculus_rift = state.ReadBoolean();
                                break;
                            case 42:
                                value.windows_mr = state.ReadBoolean();
                                break;
                            case 43:
                                value.valve_index = state.ReadBoolean();
                                break;
                            // Unknown numbers, such as 10 or 44, are kept in extension data.
                            default:
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes each of the seven booleans as a varint tag plus a 0 or 1 byte when its
            // ShouldSerialize method allows, in ascending field order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>(value);
                    // vrhmd = true is written as 0x08 0x01.
                    if (value.ShouldSerializevrhmd())
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.vrhmd);
                    }
                    if (value.ShouldSerializevrhmd_only())
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.vrhmd_only);
                    }
                    if (value.ShouldSerializeshow_optional_vr_mode_notice())
                    {
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.show_optional_vr_mode_notice);
                    }
                    // For field 40 the tag is 40 shifted left by 3 with wire type 0, giving 320,
                    // which is written as the two varint bytes 0xC0 0x02.
                    if (value.ShouldSerializehtc_vive())
                    {
                        state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.htc_vive);
                    }
                    // oculus_rift, field 41, also takes a two-byte tag.
                    if (value.ShouldSerializeoculus_rift())
                    {
                        state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.oculus_rift);
                    }
                    if (value.ShouldSerializewindows_mr())
                    {
                        state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.windows_mr);
                    }
                    // valve_index, field 43, is the last known field written.
                    if (value.ShouldSerializevalve_index())
                    {
                        state.WriteFieldHeader(43, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.valve_index);
                    }
                    // Extension data follows the seven known booleans.
                    state.AppendExtensionData(value);
                
            }
            // Returns 82, as the other Features members do.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_Playtest with an unsigned appid in field 1 and a boolean in
            // field 2; other numbers go to extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Playtest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Playtest value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Playtest();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                // appid is read as a uint32 varint, so values above int.MaxValue
                                // are kept intact rather than turning negative.
                                value.appid = (uint)state.ReadUInt32();
                                break;
                            case 2:
                                // is_open is overwritten by each occurrence of field 2.
                                value.is_open = state.ReadBoolean();
                                break;
                            default:
                                // Unknown fields such as 3 are preserved in extension data.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes appid and is_open, each gated by its ShouldSerialize method, then extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Playtest value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>(value);
                    // appid = 300 becomes the tag byte 0x08 followed by the varint bytes 0xAC
                    // 0x02; an unsigned value needs at most five varint bytes.
                    if (value.ShouldSerializeappid())
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteUInt32((uint)value.appid);
                    }
                    // is_open is written as field 2 with a 0 or 1 varint.
                    if (value.ShouldSerializeis_open())
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.is_open);
                    }
                    // Extension data follows the two known fields.
                    state.AppendExtensionData(value);
                
            }
            // Returns 82, the shared flags value in this file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a StoreItem_PurchaseNote: an int32 type in field 1, a boolean in field 2 and
            // a string in field 3, with unknown numbers kept as extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote value)
            {
                    if (value == null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote();
                    int fieldNumber;
                        while ((fieldNumber = state.ReadFieldHeader()) > 0)
                        {
                            switch (fieldNumber)
                            {
                            case 1:
                                // type is a signed varint; a later occurrence replaces an earlier
                                // one.
                                value.type = (int)state.ReadInt32();
                                break;
                            case 2:
                                // highlighted is overwritten by each occurrence of field 2.
                                value.highlighted = state.ReadBoolean();
                                break;
                            case 3:
                                {
                                    // text_bbcode is assigned only when ReadString returns
                                    // non-null, and nothing here parses its contents.
                                    var bubbleExposeTmp = state.ReadString();
                                    if (bubbleExposeTmp != null)
                                        value.text_bbcode = bubbleExposeTmp;
                                    break;
                                }
                            default:
                                // Numbers other than 1 to 3 are stored as extension data.
                                state.AppendExtensionData(value);
                                break;
                            }
                        }
                    return value;
                
            }
            // Writes type, highlighted and text_bbcode in field order, each only when its
            // ShouldSerialize method returns true, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote value)
            {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>(value);
                    // A negative type value takes ten bytes after the tag by the protobuf varint
                    // encoding.
                    if (value.ShouldSerializetype())
                        state.WriteInt32Varint(1, (int)value.type);
                    // highlighted = true is written as 0x10 0x01, the tag for field 2 with wire
                    // type 0 followed by the value.
                    if (value.ShouldSerializehighlighted())
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean((bool)value.highlighted);
                    }
                    // The string is written length-prefixed as field 3.
                    if (value.ShouldSerializetext_bbcode())
                        state.WriteString(3, value.text_bbcode);
                    // Extension data is appended last.
                    state.AppendExtensionData(value);
                
            }
            // Returns the same flags value 82 as every other Features member in this file, this
            // time for StoreItem_PurchaseOption.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        }
    }
}
