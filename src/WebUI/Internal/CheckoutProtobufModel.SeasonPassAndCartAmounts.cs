/*
 * Reads and writes the protocol buffer wire form of several checkout and season-pass message types
 * for the CheckoutProtobufModel type model, through explicit ISerializer<T> implementations on one
 * nested services class. Each Read loops over field headers until the reader reports the end of
 * the message and dispatches on the field number. It merges into the instance passed in, or into a
 * new one, and keeps unknown fields as extension data. Each Write emits the known fields in
 * ascending field-number order, gating scalars and strings on ShouldSerialize members, then
 * appends the stored extension data so unknown fields survive a round trip. Nested messages and
 * lists pass `this` back to the library, which calls the matching Read or Write here for
 * CartAmount, CLocalizationToken, CSeasonPassMilestone and CSeasonPassDateAndDisplay.
 */
namespace SteamKit2.WebUI.Internal
{
    /// <summary>
    /// Representation of the CheckoutProtobufModel model.
    /// </summary>
    sealed partial class CheckoutProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
                ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>,
                ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>,
                ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>,
                ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>,
                ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>,
                ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>,
                ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>,
                ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
                ProtoBuf.Serializers.ISerializer<CSeasonPass>,
                ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
                ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
                ProtoBuf.Serializers.ISerializer<CartAmount>,
                ProtoBuf.Serializers.ISerializer<CartCoupon>,
                ProtoBuf.Serializers.ISerializer<CartGiftInfo>,
                ProtoBuf.Serializers.ISerializer<CartGiftMessage>,
                ProtoBuf.Serializers.ISerializer<SteamAward>,
                ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
                ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
                ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
                ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
                ProtoBuf.Serializers.ISerializer<StoreGameRating>,
                ProtoBuf.Serializers.ISerializer<StoreItem>,
                ProtoBuf.Serializers.ISerializer<StoreItemID>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Assets>,
                ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>,
                ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Categories>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Demo>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>,
                ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>,
                ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Link>,
                ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>,
                ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>,
                ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>,
                ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>,
                ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>,
                ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>,
                ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>,
                ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>,
                ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>,
                ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Tag>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>,
                ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
        {
            #region ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>

            // Decodes a message of two unsigned ids, field 1 into cart_appid and field 2 into
            // mastersub_appid. When value is non-null the decoded fields are merged into it, so a
            // field absent from the input keeps whatever the caller's instance already held.
            CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub? value)
            {
                // A null value means there is no instance to merge into, so a fresh one is
                // created. The same step opens every Read in this class, which is why each Read
                // can serve both a plain decode and a merge.
                if (value is null)
                    value = new CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub();

                int fieldNumber;
                // ReadFieldHeader returns a positive field number for each entry and zero at the
                // end of the message, which ends the loop. A scalar field that appears twice is
                // simply read twice, so the last occurrence wins.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt32 decodes according to the wire type recorded by the header
                            // just read. A value sent as a varint, for example 730, takes two
                            // bytes on the wire and comes back unchanged.
                            value.cart_appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.mastersub_appid = state.ReadUInt32();
                            break;
                        default:
                            // Any field number other than 1 or 2 is stored as extension data on
                            // the instance rather than dropped. Write re-emits it, so a field 3
                            // from a newer sender survives a decode followed by a re-encode.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Encodes the two ids with Varint headers in field-number order, each only when its
            // ShouldSerialize member returns true, then appends the stored extension data.
            void ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub value)
            {
                // Rejects an instance whose runtime type is derived from the declared type,
                // because this writer knows only the declared type's fields and would otherwise
                // drop the rest without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>(value);
                if (value.ShouldSerializecart_appid())
                {
                    uint __value = value.cart_appid;
                    // The header carries field 1 and wire type Varint; WriteUInt32 then emits the
                    // value in 7-bit groups, so 300 takes two bytes and 5 takes one.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializemastersub_appid())
                {
                    uint __value = value.mastersub_appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                // Extension data goes last, so unknown fields captured by Read follow the known
                // fields in the output wherever they appeared in the input.
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>
            // Tells the library that this type is a message and is encoded length-prefixed (wire
            // type String) when it is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Each of the four fields holds a nested CartAmount. Passing `this` as the serializer
            // routes every one of them to the CartAmount Read further down.
            CCheckout_ValidateCart_Response_EstimatedTotals ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response_EstimatedTotals? value)
            {
                if (value is null)
                    value = new CCheckout_ValidateCart_Response_EstimatedTotals();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadMessage is handed the current subtotal, and the CartAmount Read
                            // merges into the instance it is given, so a second field 1 in the
                            // same message updates that CartAmount instead of replacing it. The
                            // non-null check keeps the old reference if nothing comes back.
                            global::SteamKit2.WebUI.Internal.CartAmount? subtotal = state.ReadMessage(default, value.subtotal, this);
                            if (subtotal is not null)
                                value.subtotal = subtotal;
                            break;
                        case 2:
                            global::SteamKit2.WebUI.Internal.CartAmount? wallet_balance = state.ReadMessage(default, value.wallet_balance, this);
                            if (wallet_balance is not null)
                                value.wallet_balance = wallet_balance;
                            break;
                        case 3:
                            // Fields 2 to 4 follow the same merge pattern, each into its own
                            // property, so a repeated field 3 merges only into
                            // exceeding_wallet_balance.
                            global::SteamKit2.WebUI.Internal.CartAmount? exceeding_wallet_balance = state.ReadMessage(default, value.exceeding_wallet_balance, this);
                            if (exceeding_wallet_balance is not null)
                                value.exceeding_wallet_balance = exceeding_wallet_balance;
                            break;
                        case 4:
                            global::SteamKit2.WebUI.Internal.CartAmount? remaining_wallet_balance = state.ReadMessage(default, value.remaining_wallet_balance, this);
                            if (remaining_wallet_balance is not null)
                                value.remaining_wallet_balance = remaining_wallet_balance;
                            break;
                        default:
                            // Field numbers above 4, or any other unlisted number, are kept as
                            // extension data for Write to re-emit.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Unlike the scalar writers, the four message fields have no ShouldSerialize gate:
            // each block hands the possibly null CartAmount and its field number straight to
            // WriteMessage. Every block is wrapped in braces so the local name __value can be
            // reused.
            void ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response_EstimatedTotals value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response_EstimatedTotals>(value);
                {
                    global::SteamKit2.WebUI.Internal.CartAmount? __value = value.subtotal;
                    // WriteMessage writes the field-1 header and a length prefix around the nested
                    // CartAmount, whose body comes from the CartAmount Write below by way of
                    // `this`.
                    state.WriteMessage(1, default, __value, this);
                }
                {
                    global::SteamKit2.WebUI.Internal.CartAmount? __value = value.wallet_balance;
                    state.WriteMessage(2, default, __value, this);
                }
                {
                    global::SteamKit2.WebUI.Internal.CartAmount? __value = value.exceeding_wallet_balance;
                    state.WriteMessage(3, default, __value, this);
                }
                {
                    global::SteamKit2.WebUI.Internal.CartAmount? __value = value.remaining_wallet_balance;
                    state.WriteMessage(4, default, __value, this);
                }
                // Unknown fields read earlier are appended after field 4.
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CLocalizationToken>
            // Marks CLocalizationToken as a length-prefixed message; this matters because it is
            // written as list elements inside CSeasonPassMilestone.
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CLocalizationToken>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Pairs a uint language in field 1 with a string in field 2. In this class these
            // tokens are read as elements of the three CLocalizationToken lists of
            // CSeasonPassMilestone, one nested message per element.
            CLocalizationToken ProtoBuf.Serializers.ISerializer<CLocalizationToken>.Read(ref global::ProtoBuf.ProtoReader.State state, CLocalizationToken? value)
            {
                if (value is null)
                    value = new CLocalizationToken();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.language = state.ReadUInt32();
                            break;
                        case 2:
                            // A string is read from a length-prefixed field. The non-null check
                            // leaves localized_string at its current value when the reader yields
                            // null, so this Read never overwrites the property with null.
                            string? localized_string = state.ReadString();
                            if (localized_string is not null)
                                value.localized_string = localized_string;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ProtoBuf.Serializers.ISerializer<CLocalizationToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, CLocalizationToken value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CLocalizationToken>(value);
                // Scalars and strings are gated by ShouldSerialize members, so a field is left out
                // of the output whenever its gate returns false.
                if (value.ShouldSerializelanguage())
                {
                    uint __value = value.language;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializelocalized_string())
                {
                    string __value = value.localized_string;
                    // WriteString writes its own header, unlike the uint fields, which need an
                    // explicit WriteFieldHeader call first. The text is UTF-8 encoded after a
                    // byte-length prefix, so "abc" costs one length byte plus three bytes of text.
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CSeasonPass>
            // Marks CSeasonPass as a length-prefixed message.
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CSeasonPass>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes a uint appid in field 1 and a repeated CSeasonPassMilestone in field 2,
            // delegating each element to the milestone Read below.
            CSeasonPass ProtoBuf.Serializers.ISerializer<CSeasonPass>.Read(ref global::ProtoBuf.ProtoReader.State state, CSeasonPass? value)
            {
                if (value is null)
                    value = new CSeasonPass();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // ReadRepeated consumes the field-2 entries at the reader's position
                            // and adds them to the milestones list passed in, so two separate runs
                            // of field 2 in one message accumulate rather than replace.
                            // OptionPackedDisabled matches message elements, which are written as
                            // one tagged, length-prefixed entry each.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>? milestones = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.milestones, this);
                            if (milestones is not null)
                                Field_SteamKit2_WebUI_Internal_CSeasonPass_milestones(value) = milestones;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes appid when its gate allows, then the milestone list, then extension data,
            // keeping field-number order 1, 2.
            void ProtoBuf.Serializers.ISerializer<CSeasonPass>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSeasonPass value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSeasonPass>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>? __value = value.milestones;
                    // A null list writes nothing, and an empty list also produces no bytes.
                    // Otherwise one field-2 entry is written per element, in list order, each
                    // through the milestone Write below.
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __value, this);
                    }
                }
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CSeasonPassDateAndDisplay>
            // Marks CSeasonPassDateAndDisplay as a length-prefixed message, since it is written as
            // elements of CSeasonPassMilestone.dates.
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes a uint rtime in field 1 and a string coming_soon_display_type in field 2,
            // merging into the passed instance like the other readers.
            CSeasonPassDateAndDisplay ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>.Read(ref global::ProtoBuf.ProtoReader.State state, CSeasonPassDateAndDisplay? value)
            {
                if (value is null)
                    value = new CSeasonPassDateAndDisplay();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.rtime = state.ReadUInt32();
                            break;
                        case 2:
                            // Same null guard as the other strings: a null result leaves the
                            // current coming_soon_display_type in place.
                            string? coming_soon_display_type = state.ReadString();
                            if (coming_soon_display_type is not null)
                                value.coming_soon_display_type = coming_soon_display_type;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSeasonPassDateAndDisplay value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSeasonPassDateAndDisplay>(value);
                // Each field is emitted only when its ShouldSerialize gate allows, with rtime as a
                // Varint and the string length-prefixed.
                if (value.ShouldSerializertime())
                {
                    uint __value = value.rtime;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecoming_soon_display_type())
                {
                    string __value = value.coming_soon_display_type;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CSeasonPassMilestone>
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // The largest reader here maps scalars for fields 1, 3, 4, 6, 7, 11 and 12, three
            // CLocalizationToken lists and one CSeasonPassDateAndDisplay list. Field 8 has no
            // case, so it falls to the default branch and is kept as extension data.
            CSeasonPassMilestone ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>.Read(ref global::ProtoBuf.ProtoReader.State state, CSeasonPassMilestone? value)
            {
                if (value is null)
                    value = new CSeasonPassMilestone();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // milestone_id is signed; ReadInt32 decodes by the header's wire type,
                            // so a negative id such as -1, sent as a ten-byte varint, reads back
                            // as -1.
                            value.milestone_id = state.ReadInt32();
                            break;
                        case 2:
                            // Fields 2, 9 and 10 each decode to a list of CLocalizationToken
                            // through the token Read above, appending to the list already on the
                            // instance.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? title = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.title, this);
                            if (title is not null)
                                Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_title(value) = title;
                            break;
                        case 3:
                            value.appid = state.ReadUInt32();
                            break;
                        case 4:
                            // ReadUInt64 follows the header's wire type. Write sends event_gid as
                            // Fixed64, so round-tripped input here is eight little-endian bytes.
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 5:
                            // Field 5 is the list of CSeasonPassDateAndDisplay, read through that
                            // type's Read and appended to any existing dates.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>? dates = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.dates, this);
                            if (dates is not null)
                                Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_dates(value) = dates;
                            break;
                        case 6:
                            value.shipped = state.ReadBoolean();
                            break;
                        case 7:
                            value.rtime_complete = state.ReadUInt32();
                            break;
                        case 9:
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? milestone_desc = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.milestone_desc, this);
                            if (milestone_desc is not null)
                                Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_milestone_desc(value) = milestone_desc;
                            break;
                        case 10:
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? image = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.image, this);
                            if (image is not null)
                                Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_image(value) = image;
                            break;
                        case 11:
                            value.backfilled_release = state.ReadBoolean();
                            break;
                        case 12:
                            value.coming_soon_appid = state.ReadUInt32();
                            break;
                        default:
                            // Unlisted numbers, including 8 and anything above 12, are preserved
                            // rather than discarded.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Emits fields in ascending order 1 through 12, interleaving gated scalars with
            // ungated lists, then extension data.
            void ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSeasonPassMilestone value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSeasonPassMilestone>(value);
                if (value.ShouldSerializemilestone_id())
                {
                    int __value = value.milestone_id;
                    // WriteInt32Varint writes the header and the value together. A negative
                    // milestone_id is sign-extended to 64 bits, so -1 costs ten bytes after the
                    // header.
                    state.WriteInt32Varint(1, __value);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? __value = value.title;
                    // Lists are written whenever they are non-null, with no ShouldSerialize gate;
                    // their position between fields 1 and 3 keeps the output in field-number
                    // order.
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __value, this);
                    }
                }
                if (value.ShouldSerializeappid())
                {
                    uint __value = value.appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeevent_gid())
                {
                    ulong __value = value.event_gid;
                    // Fixed64 writes event_gid as exactly eight bytes whatever its size, unlike
                    // gidcoupon in CartCoupon, which uses a varint: a value of 1 costs eight bytes
                    // here but one byte there.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>? __value = value.dates;
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __value, this);
                    }
                }
                if (value.ShouldSerializeshipped())
                {
                    bool __value = value.shipped;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean emits a one-byte varint, 1 for true and 0 for false.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializertime_complete())
                {
                    uint __value = value.rtime_complete;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? __value = value.milestone_desc;
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __value, this);
                    }
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken>? __value = value.image;
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLocalizationToken>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __value, this);
                    }
                }
                if (value.ShouldSerializebackfilled_release())
                {
                    bool __value = value.backfilled_release;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializecoming_soon_appid())
                {
                    uint __value = value.coming_soon_appid;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                // Unknown fields, such as a field 8 captured by Read, are appended after field 12.
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CartAmount>
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CartAmount>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes a signed 64-bit amount_in_cents, an int currency_code and a string
            // formatted_amount. The EstimatedTotals Read above calls this for each of its four
            // totals, merging into any CartAmount already present.
            CartAmount ProtoBuf.Serializers.ISerializer<CartAmount>.Read(ref global::ProtoBuf.ProtoReader.State state, CartAmount? value)
            {
                if (value is null)
                    value = new CartAmount();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadInt64 keeps the full signed 64-bit range; 1999, for example,
                            // arrives as a two-byte varint.
                            value.amount_in_cents = state.ReadInt64();
                            break;
                        case 2:
                            value.currency_code = state.ReadInt32();
                            break;
                        case 3:
                            // The null guard keeps any existing formatted_amount when the reader
                            // yields null.
                            string? formatted_amount = state.ReadString();
                            if (formatted_amount is not null)
                                value.formatted_amount = formatted_amount;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ProtoBuf.Serializers.ISerializer<CartAmount>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartAmount value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartAmount>(value);
                if (value.ShouldSerializeamount_in_cents())
                {
                    long __value = value.amount_in_cents;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // WriteInt64 after a Varint header uses plain two's-complement varint, not
                    // zigzag, so a negative amount such as -500 costs ten bytes while 1999 costs
                    // two.
                    state.WriteInt64(__value);
                }
                if (value.ShouldSerializecurrency_code())
                {
                    int __value = value.currency_code;
                    // currency_code goes through WriteInt32Varint, which writes the header itself,
                    // so no separate WriteFieldHeader call precedes it.
                    state.WriteInt32Varint(2, __value);
                }
                if (value.ShouldSerializeformatted_amount())
                {
                    string __value = value.formatted_amount;
                    state.WriteString(3, __value);
                }
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CartCoupon>
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CartCoupon>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Field numbers 3 and 4 have no case, so if present they fall to the default branch
            // and are kept as extension data rather than mapped to a property.
            CartCoupon ProtoBuf.Serializers.ISerializer<CartCoupon>.Read(ref global::ProtoBuf.ProtoReader.State state, CartCoupon? value)
            {
                if (value is null)
                    value = new CartCoupon();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.couponid = state.ReadUInt32();
                            break;
                        case 2:
                            // gidcoupon is read as an unsigned 64-bit value; Write sends it as a
                            // varint, unlike the Fixed64 event_gid.
                            value.gidcoupon = state.ReadUInt64();
                            break;
                        case 5:
                            string? title = state.ReadString();
                            if (title is not null)
                                value.title = title;
                            break;
                        case 6:
                            string? coupon_description = state.ReadString();
                            if (coupon_description is not null)
                                value.coupon_description = coupon_description;
                            break;
                        case 7:
                            string? large_icon_url = state.ReadString();
                            if (large_icon_url is not null)
                                value.large_icon_url = large_icon_url;
                            break;
                        case 8:
                            // discount_pct is signed, so a negative value read here came from a
                            // ten-byte varint.
                            value.discount_pct = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the gated fields in order 1, 2, 5, 6, 7, 8, leaving gaps at 3 and 4, then
            // appends extension data, where any fields 3 or 4 captured by Read end up.
            void ProtoBuf.Serializers.ISerializer<CartCoupon>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartCoupon value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartCoupon>(value);
                if (value.ShouldSerializecouponid())
                {
                    uint __value = value.couponid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializegidcoupon())
                {
                    ulong __value = value.gidcoupon;
                    // gidcoupon uses a Varint header, so its size grows with the value: one byte
                    // for 1, and ten bytes for any value at or above 2^63.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializetitle())
                {
                    string __value = value.title;
                    state.WriteString(5, __value);
                }
                if (value.ShouldSerializecoupon_description())
                {
                    string __value = value.coupon_description;
                    state.WriteString(6, __value);
                }
                if (value.ShouldSerializelarge_icon_url())
                {
                    string __value = value.large_icon_url;
                    state.WriteString(7, __value);
                }
                if (value.ShouldSerializediscount_pct())
                {
                    int __value = value.discount_pct;
                    // discount_pct is written with its own header via WriteInt32Varint, the same
                    // signed encoding used for currency_code.
                    state.WriteInt32Varint(8, __value);
                }
                // Extension data follows field 8.
                state.AppendExtensionData(value);
            }
            #endregion

            #region ISerializer<CartGiftInfo>
            // Marks CartGiftInfo as a length-prefixed message, with the same flags as the other
            // message types above.
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CartGiftInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            #endregion
        }
    }
}
