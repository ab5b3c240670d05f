/*
 * Converts store-item messages between objects and the protobuf wire format by implementing
 * protobuf-net's ISerializer<T> for each type on one nested services class. The message types are
 * related items, release info, review summaries, screenshots, supported languages and tags. Each
 * Read loops over field headers, assigns known field numbers to members and keeps any other field
 * as extension data. Each Write emits members in ascending field-number order and then re-emits
 * that stored extension data. Nested messages and message lists go back to this same object as
 * their serializer, and calls share no state beyond the reader or writer state passed by
 * reference.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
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
            // Writes a StoreItem_RelatedItems as fields 1 to 7 and then 9, followed by its
            // extension data. Each scalar or list member decides for itself whether it adds
            // anything to the stream.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems? value)
            {
                // Throws when the runtime type of value is a subclass of StoreItem_RelatedItems.
                // This writer only knows the members of the exact type, so a subtype's extra
                // members would otherwise be dropped without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>(value);
                // parent_appid is written only when ShouldSerializeparent_appid returns true. Its
                // header is field 1 with varint wire type, encoded as the single byte (1 << 3) | 0
                // = 0x08, and the uint follows as a varint.
                if (value.ShouldSerializeparent_appid())
                {
                    var tmp = value.parent_appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // A null demo_appid list writes nothing for field 2. A non-null list has its
                // values written under field number 2 by the repeated serializer.
                var list2 = value.demo_appid;
                if (list2 != null)
                {
                    // CreateList<uint>() supplies a repeated serializer for a list of uint.
                    // CategoryRepeated | WireTypeVarint says the elements are scalar varints, so
                    // this call needs no nested serializer argument, unlike the message lists
                    // below.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list2);
                }
                // standalone_demo_appid follows the same null-skip path as demo_appid, but under
                // field number 3.
                var list3 = value.standalone_demo_appid;
                if (list3 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list3);
                }
                // demos and standalone_demos (fields 4 and 5) share the element type
                // StoreItem_Demo. Passing this as the serializer routes each element through this
                // class's own ISerializer<StoreItem_Demo> implementation, and WireTypeString marks
                // each element as a length-prefixed message.
                var list4 = value.demos;
                if (list4 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list4, this);
                }
                var list5 = value.standalone_demos;
                if (list5 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list5, this);
                }
                // playtests uses the same pattern as the demo lists, with StoreItem_Playtest
                // elements under field 6 and the element serializer again taken from this class.
                var list6 = value.playtests;
                if (list6 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list6, this);
                }
                // Unlike the list members, related_f2p reaches WriteMessage without a null check
                // in this method, so WriteMessage decides how an absent nested message is written.
                // The 0 is an empty SerializerFeatures value, and this again supplies the
                // ISerializer<StoreItem_RelatedF2P>.
                var tmp7 = value.related_f2p;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>(7, 0, tmp7, this);
                // The local is named list8, but the field number written is 9. Readers match on
                // the number in the header, so changing the 9 would change what a reader decodes
                // these values as. No member of this type is written under field 8.
                var list8 = value.dlc_parent_appids;
                if (list8 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list8);
                }
                // Re-emits unknown fields kept on the object when it was read, after every known
                // field. A message read and written back therefore keeps data this code has no
                // member for.
                state.AppendExtensionData(value);
            }
            // Reports StoreItem_ReleaseInfo as a message, encoded with the length-delimited wire
            // type when it is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads release-info fields until the reader has no further header. Fields may arrive
            // in any order, and a scalar seen twice ends with the last value read. For example,
            // field 1 carrying 5 and then 7 leaves steam_release_date at 7.
            global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo? value)
            {
                // Reuses the instance passed in, so a caller can merge a second encoded copy into
                // an existing object. Only fields present in the input are overwritten, and the
                // rest keep their earlier values. A null value gets a fresh object.
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo();
                int fieldNumber;
                // The loop runs while ReadFieldHeader returns a positive field number. It stops
                // when the reader returns 0 at the end of this message's data.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steam_release_date = state.ReadUInt32();
                            break;
                        case 2:
                            value.original_release_date = state.ReadUInt32();
                            break;
                        case 3:
                            value.original_steam_release_date = state.ReadUInt32();
                            break;
                        // Booleans come in through ReadBoolean and the uint32 members through
                        // ReadUInt32, each assigned straight to its member with no range check.
                        case 4:
                            value.is_coming_soon = state.ReadBoolean();
                            break;
                        case 5:
                            value.is_preload = state.ReadBoolean();
                            break;
                        // The string is assigned only when ReadString returns non-null, so an
                        // existing custom_release_date_message is never replaced by null.
                        case 6:
                            {
                                var tmpParam = state.ReadString();
                                if (tmpParam != null)
                                    value.custom_release_date_message = tmpParam;
                                break;
                            }
                        case 7:
                            value.is_abridged_release_date = state.ReadBoolean();
                            break;
                        // coming_soon_display uses the same non-null guard as field 6.
                        case 8:
                            {
                                var tmpParam = state.ReadString();
                                if (tmpParam != null)
                                    value.coming_soon_display = tmpParam;
                                break;
                            }
                        // Field numbers jump from 8 to 10 and from 12 to 20. An input carrying
                        // field 9, or any field from 13 to 19, reaches the default branch and is
                        // kept as extension data rather than lost.
                        case 10:
                            value.is_early_access = state.ReadBoolean();
                            break;
                        case 11:
                            value.release_from_early_access_date = state.ReadUInt32();
                            break;
                        case 12:
                            value.release_from_early_access_style = state.ReadUInt32();
                            break;
                        // From field 16 upward the header no longer fits in one byte. Here (20 <<
                        // 3) | 0 = 160, which is written as the two varint bytes 0xA0 0x01.
                        case 20:
                            value.mac_release_date = state.ReadUInt32();
                            break;
                        case 21:
                            value.linux_release_date = state.ReadUInt32();
                            break;
                        case 22:
                            value.limited_launch_active = state.ReadBoolean();
                            break;
                        case 23:
                            value.advance_access_date = state.ReadUInt32();
                            break;
                        // Any field number without a case goes to AppendExtensionData, which keeps
                        // the raw field on value so the matching Write can emit it again at the
                        // end.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes release info in the same field order the Read switch lists its cases. Each
            // member is guarded by its ShouldSerialize method, so a member that method rejects
            // adds no bytes at all.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo? value)
            {
                // The same subtype guard as the other writers: a subclass instance throws instead
                // of being written as the base type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>(value);
                if (value.ShouldSerializesteam_release_date())
                {
                    var tmp = value.steam_release_date;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeoriginal_release_date())
                {
                    var tmp = value.original_release_date;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeoriginal_steam_release_date())
                {
                    var tmp = value.original_steam_release_date;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // Booleans are written as varints. For field 4 the header byte is (4 << 3) | 0 =
                // 0x20, and a true value adds one more byte, 0x01.
                if (value.ShouldSerializeis_coming_soon())
                {
                    var tmp = value.is_coming_soon;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_preload())
                {
                    var tmp = value.is_preload;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // WriteString writes its own header, so no WriteFieldHeader call comes before it.
                // For field 6 the header is (6 << 3) | 2 = 0x32, followed by the UTF-8 byte length
                // and then the bytes.
                if (value.ShouldSerializecustom_release_date_message())
                {
                    var tmp = value.custom_release_date_message;
                    state.WriteString(6, tmp);
                }
                if (value.ShouldSerializeis_abridged_release_date())
                {
                    var tmp = value.is_abridged_release_date;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializecoming_soon_display())
                {
                    var tmp = value.coming_soon_display;
                    state.WriteString(8, tmp);
                }
                // Writing jumps from field 8 to field 10, matching the gap in the Read switch.
                if (value.ShouldSerializeis_early_access())
                {
                    var tmp = value.is_early_access;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializerelease_from_early_access_date())
                {
                    var tmp = value.release_from_early_access_date;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializerelease_from_early_access_style())
                {
                    var tmp = value.release_from_early_access_style;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializemac_release_date())
                {
                    var tmp = value.mac_release_date;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializelinux_release_date())
                {
                    var tmp = value.linux_release_date;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializelimited_launch_active())
                {
                    var tmp = value.limited_launch_active;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Field 23 is the highest number written here. Its header is (23 << 3) | 0 = 184,
                // encoded as the two bytes 0xB8 0x01.
                if (value.ShouldSerializeadvance_access_date())
                {
                    var tmp = value.advance_access_date;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // Extension data is appended last, after every known field, as in every writer
                // here.
                state.AppendExtensionData(value);
            }
            // Reports StoreItem_Reviews as a length-delimited message, like the other types here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads three optional nested StoreItem_Reviews_StoreReviewSummary values. Fields 1, 2
            // and 3 are handled the same way and differ only in which member they fill.
            global::SteamKit2.WebUI.Internal.StoreItem_Reviews global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Reviews();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // The current summary_filtered is passed in as the existing value,
                                // and the summary Read below starts with value ??= new. A second
                                // field 1 in the input therefore merges into the summary already
                                // read instead of replacing it. The result is stored only when
                                // non-null.
                                var tmpParam = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(0, value.summary_filtered, this);
                                if (tmpParam != null)
                                    value.summary_filtered = tmpParam;
                                break;
                            }
                        case 2:
                            {
                                // summary_unfiltered is merged the same way under field 2.
                                var tmpParam = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(0, value.summary_unfiltered, this);
                                if (tmpParam != null)
                                    value.summary_unfiltered = tmpParam;
                                break;
                            }
                        case 3:
                            {
                                // summary_language_specific is merged the same way under field 3.
                                var tmpParam = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(0, value.summary_language_specific, this);
                                if (tmpParam != null)
                                    value.summary_language_specific = tmpParam;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the three summaries under fields 1 to 3 with no ShouldSerialize guard or null
            // check in this method. The inner braces only scope each tmp so the name can be
            // reused.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>(value);
                {
                    var tmp = value.summary_filtered;
                    // The nested summary is written through this class's
                    // ISerializer<StoreItem_Reviews_StoreReviewSummary>, the Write method further
                    // down.
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(1, 0, tmp, this);
                }
                {
                    var tmp = value.summary_unfiltered;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(2, 0, tmp, this);
                }
                {
                    var tmp = value.summary_language_specific;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(3, 0, tmp, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a review summary: an unsigned count, two signed int32 values and a label
            // string. An unknown field number goes to extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.review_count = state.ReadUInt32();
                            break;
                        case 2:
                            // percent_positive and review_score are stored as signed int32. Their
                            // writer below uses WriteInt32Varint rather than the unsigned path
                            // used for review_count.
                            value.percent_positive = state.ReadInt32();
                            break;
                        case 3:
                            value.review_score = state.ReadInt32();
                            break;
                        case 4:
                            {
                                // The label is taken only when ReadString returns non-null,
                                // keeping any earlier value otherwise.
                                var tmpParam = state.ReadString();
                                if (tmpParam != null)
                                    value.review_score_label = tmpParam;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the summary fields in number order, each behind its ShouldSerialize guard,
            // then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(value);
                if (value.ShouldSerializereview_count())
                {
                    var tmp = value.review_count;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializepercent_positive())
                {
                    var tmp = value.percent_positive;
                    // WriteInt32Varint writes both the header and the value. A negative int32 such
                    // as -1 is sign-extended to 64 bits under varint encoding and takes ten bytes,
                    // while a value such as 85 takes one.
                    state.WriteInt32Varint(2, tmp);
                }
                if (value.ShouldSerializereview_score())
                {
                    var tmp = value.review_score;
                    state.WriteInt32Varint(3, tmp);
                }
                if (value.ShouldSerializereview_score_label())
                {
                    var tmp = value.review_score_label;
                    state.WriteString(4, tmp);
                }
                state.AppendExtensionData(value);
            }
            // Reports StoreItem_Screenshots as a length-delimited message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the two screenshot lists from fields 2 and 3. Field 1 has no case, so like any
            // other unknown number it ends up in extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Screenshots global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Screenshots? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Screenshots();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            {
                                // The current list is handed to ReadRepeated as its starting list,
                                // so elements read here join those from earlier occurrences of
                                // field 2. WireTypeString with this means each element is a nested
                                // StoreItem_Screenshots_Screenshot read by this class.
                                var tmp = value.all_ages_screenshots;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                // The helper returns a reference to the member's storage, so the
                                // assignment writes the list there directly rather than through a
                                // property setter. It runs only when ReadRepeated gave back a
                                // non-null list.
                                if (tmp != null)
                                    Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_all_ages_screenshots(value) = tmp;
                                break;
                            }
                        case 3:
                            {
                                // mature_content_screenshots follows the same read-and-store path
                                // under field 3.
                                var tmp = value.mature_content_screenshots;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null)
                                    Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_mature_content_screenshots(value) = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes each non-null screenshot list under its field number, with the elements
            // serialized by this class. A null list adds nothing.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Screenshots? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>(value);
                var list2 = value.all_ages_screenshots;
                if (list2 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list2, this);
                }
                var list3 = value.mature_content_screenshots;
                if (list3 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list3, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads one screenshot: a filename string, guarded against null, and a signed ordinal.
            global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmpParam = state.ReadString();
                                if (tmpParam != null)
                                    value.filename = tmpParam;
                                break;
                            }
                        case 2:
                            value.ordinal = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes filename and then ordinal, each only when its ShouldSerialize method allows
            // it, followed by the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>(value);
                if (value.ShouldSerializefilename())
                {
                    var tmp = value.filename;
                    // WriteString supplies the length-delimited header for field 1, (1 << 3) | 2 =
                    // 0x0A, before the string bytes.
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializeordinal())
                {
                    var tmp = value.ordinal;
                    state.WriteInt32Varint(2, tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a supported-language entry: two signed int32 values in fields 1 and 5, and
            // three booleans in fields 2 to 4.
            global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.elanguage = state.ReadInt32();
                            break;
                        case 2:
                            value.supported = state.ReadBoolean();
                            break;
                        case 3:
                            value.full_audio = state.ReadBoolean();
                            break;
                        case 4:
                            value.subtitles = state.ReadBoolean();
                            break;
                        case 5:
                            value.eadditionallanguage = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the language entry in field order 1 to 5. Every member is behind its
            // ShouldSerialize guard, and extension data comes last.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>(value);
                if (value.ShouldSerializeelanguage())
                {
                    var tmp = value.elanguage;
                    // elanguage uses WriteInt32Varint, which emits its own header, whereas the
                    // boolean fields below need an explicit WriteFieldHeader before WriteBoolean.
                    state.WriteInt32Varint(1, tmp);
                }
                if (value.ShouldSerializesupported())
                {
                    var tmp = value.supported;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializefull_audio())
                {
                    var tmp = value.full_audio;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializesubtitles())
                {
                    var tmp = value.subtitles;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeeadditionallanguage())
                {
                    var tmp = value.eadditionallanguage;
                    state.WriteInt32Varint(5, tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a tag entry made of two uint32 fields, tagid and weight. Any other number is
            // kept as extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Tag? value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Tag();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2:
                            value.weight = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes tagid under field 1 and weight under field 2, each as a varint and only when
            // its ShouldSerialize method allows it.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Tag? value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Tag>(value);
                if (value.ShouldSerializetagid())
                {
                    var tmp = value.tagid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeweight())
                {
                    var tmp = value.weight;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            // Reports StoreItem_Trailers as a message nested with the length-delimited wire type,
            // the same features every type here reports.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
