/*
 * Reads and writes the Protocol Buffers wire form of store trailer messages: a trailer container,
 * the individual trailer, its adaptive variants and its video sources. Each Read method loops over
 * field headers until the message ends. It stores known field numbers on the object and hands
 * unknown ones to extension data. Each Write method emits the fields in ascending field-number
 * order and then appends that extension data, so unrecognised fields survive a read-then-write
 * round trip. Nested messages and lists go through RepeatedSerializer with this same instance as
 * the serializer, which is how the four types reach one another's Read and Write.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using scg = global::System.Collections.Generic;

using global::ProtoBuf;
using global::ProtoBuf.Serializers;
using global::ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal {

    internal sealed partial class CheckoutProtobufModel : TypeModel {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<CCheckout_AddFreeLicense_Request>, ISerializer<CCheckout_AddFreeLicense_Response>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>, ISerializer<CCheckout_ValidateCart_Request>, ISerializer<CCheckout_ValidateCart_Response>, ISerializer<CCheckout_ValidateCart_Response_CartItem>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>, ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>, ISerializer<CLocalizationToken>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CartAmount>, ISerializer<CartCoupon>, ISerializer<CartGiftInfo>, ISerializer<CartGiftMessage>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItemID>, ISerializer<StoreItem_Assets>, ISerializer<StoreItem_BasicInfo>, ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, ISerializer<StoreItem_Categories>, ISerializer<StoreItem_Demo>, ISerializer<StoreItem_ExtraDetails>, ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, ISerializer<StoreItem_ExtraDetails_Anticheat>, ISerializer<StoreItem_ExtraDetails_CastAndCrew>, ISerializer<StoreItem_ExtraDetails_EarlyAccess>, ISerializer<StoreItem_ExtraDetails_Episode>, ISerializer<StoreItem_ExtraDetails_Eula>, ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, ISerializer<StoreItem_ExtraDetails_Metacritic>, ISerializer<StoreItem_ExtraDetails_PageSection>, ISerializer<StoreItem_ExtraDetails_PressReview>, ISerializer<StoreItem_ExtraDetails_Season>, ISerializer<StoreItem_ExtraDetails_SystemRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, ISerializer<StoreItem_FreeWeekend>, ISerializer<StoreItem_IncludedItems>, ISerializer<StoreItem_Link>, ISerializer<StoreItem_OptInRegistrationTags>, ISerializer<StoreItem_PackageGroup>, ISerializer<StoreItem_Platforms>, ISerializer<StoreItem_Platforms_VRSupport>, ISerializer<StoreItem_Playtest>, ISerializer<StoreItem_PurchaseNote>, ISerializer<StoreItem_PurchaseOption>, ISerializer<StoreItem_PurchaseOption_Discount>, ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, ISerializer<StoreItem_RelatedF2P>, ISerializer<StoreItem_RelatedItems>, ISerializer<StoreItem_ReleaseInfo>, ISerializer<StoreItem_Reviews>, ISerializer<StoreItem_Reviews_StoreReviewSummary>, ISerializer<StoreItem_Screenshots>, ISerializer<StoreItem_Screenshots_Screenshot>, ISerializer<StoreItem_SupportedLanguage>, ISerializer<StoreItem_Tag>, ISerializer<StoreItem_Trailers>, ISerializer<StoreItem_Trailers_AdaptiveTrailer>, ISerializer<StoreItem_Trailers_Trailer>, ISerializer<StoreItem_Trailers_VideoSource>
        {
            #region StoreItem_Trailers

            // Gives a writable reference to the hidden backing field of the highlights
            // auto-property. Read can then install the list that ReadRepeated returns even though
            // the list is normally only obtained through the property getter.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<highlights>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_Trailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_highlights(StoreItem_Trailers target);
            
            // Does the same as the highlights accessor, but for other_trailers. Both accessors
            // return the field by ref, so assigning to the call result writes straight into the
            // object.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<other_trailers>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_Trailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_other_trailers(StoreItem_Trailers target);
            
            // Merges a StoreItem_Trailers message into value, or into a new instance when value is
            // null, and returns it. Callers must use the returned object, because the null case
            // creates it here.
            StoreItem_Trailers ISerializer<StoreItem_Trailers>.Read(ref ProtoReader.State state, StoreItem_Trailers value)
            {
                // Allocating on null lets the same method serve both fresh deserialization and
                // merging into an existing object.
                if (value is null) value = new StoreItem_Trailers();
                
                int field;
                // ReadFieldHeader returns the field number of the next tag and returns 0 at the
                // end of the message. For example, the byte 0x0A is (1 << 3) | 2, which means
                // field 1 with the length-delimited wire type, so it yields 1 and lands in case 1.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    // Any field number without a case is kept as extension data rather than
                    // dropped. Write re-emits it later.
                    default:
                        state.AppendExtensionData(value);
                        break;
                    case 1:
                        scg::List<StoreItem_Trailers_Trailer> highlights_value = value.highlights;
                        // ReadRepeated is given the current list and reads one length-delimited
                        // StoreItem_Trailers_Trailer element each time tag 1 appears. The flags
                        // declare that field 1 is not packed and uses the string
                        // (length-delimited) wire type.
                        highlights_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, highlights_value, this);
                        // Only a non-null result is stored back, so a list that already exists on
                        // value is left in place otherwise.
                        if (highlights_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_highlights(value) = highlights_value;
                        break;
                    case 2:
                        scg::List<StoreItem_Trailers_Trailer> other_trailers_value = value.other_trailers;
                        other_trailers_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, other_trailers_value, this);
                        if (other_trailers_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_other_trailers(value) = other_trailers_value;
                        break;
                    }
                }
                // The loop has consumed the whole message here, including any repeated or
                // extension fields in whatever order they arrived.
                return value;
            }
            
            void ISerializer<StoreItem_Trailers>.Write(ref ProtoWriter.State state, StoreItem_Trailers value)
            {
                // Rejects instances of a type derived from StoreItem_Trailers before anything is
                // written, because this serializer only knows the base type's fields.
                ThrowUnexpectedSubtype<StoreItem_Trailers>(value);
                {
                    scg::List<StoreItem_Trailers_Trailer> highlights_value = value.highlights;
                    // A null list writes nothing. Otherwise each element is written as its own
                    // field-1 record with a length prefix, since packing is disabled for message
                    // elements.
                    if (highlights_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().WriteRepeated(ref state, 1, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, highlights_value, this);
                }
                {
                    scg::List<StoreItem_Trailers_Trailer> other_trailers_value = value.other_trailers;
                    if (other_trailers_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().WriteRepeated(ref state, 2, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, other_trailers_value, this);
                }
                // Unknown fields captured by Read are appended after the known fields 1 and 2, so
                // their original position relative to known fields is not kept.
                state.AppendExtensionData(value);
            }

            #endregion
            #region StoreItem_Trailers_AdaptiveTrailer

            // Declares that an AdaptiveTrailer is a message category that is always carried with
            // the length-delimited string wire type. RepeatedSerializer relies on this when it
            // embeds the type in a Trailer's field 6.
            SerializerFeatures ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;
            
            // Reads cdn_path (field 1) and encoding (field 2) into value, creating it when null.
            // Any other field goes to extension data.
            StoreItem_Trailers_AdaptiveTrailer ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Read(ref ProtoReader.State state, StoreItem_Trailers_AdaptiveTrailer value)
            {
                if (value is null) value = new StoreItem_Trailers_AdaptiveTrailer();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    default:
                        state.AppendExtensionData(value);
                        break;
                    case 1:
                        string cdn_path_value = state.ReadString();
                        // The assignment is guarded, so a null read leaves the existing cdn_path
                        // untouched. A repeated field 1 in the stream overwrites the earlier
                        // value, so the last occurrence wins.
                        if (cdn_path_value is not null) value.cdn_path = cdn_path_value;
                        break;
                    case 2:
                        string encoding_value = state.ReadString();
                        if (encoding_value is not null) value.encoding = encoding_value;
                        break;
                    }
                }
                return value;
            }
            
            void ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Write(ref ProtoWriter.State state, StoreItem_Trailers_AdaptiveTrailer value)
            {
                ThrowUnexpectedSubtype<StoreItem_Trailers_AdaptiveTrailer>(value);
                // Each string is written only when its ShouldSerialize check passes, so a field
                // that is not set produces no bytes at all.
                if (value.ShouldSerializecdn_path()) { string cdn_path_value = value.cdn_path; state.WriteString(1, cdn_path_value); }
                if (value.ShouldSerializeencoding()) { string encoding_value = value.encoding; state.WriteString(2, encoding_value); }
                // Carries unrecognised fields from an earlier Read back into the output after the
                // two known strings.
                state.AppendExtensionData(value);
            }

            #endregion
            #region StoreItem_Trailers_Trailer

            // Same message-category and length-delimited declaration as for the other nested
            // types. It lets a Trailer be an element of StoreItem_Trailers.highlights and
            // other_trailers.
            SerializerFeatures ISerializer<StoreItem_Trailers_Trailer>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;
            
            // Writable reference to the backing field of trailer_480p. It is used only by Read, to
            // store the list built by ReadRepeated.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<trailer_480p>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_480p(StoreItem_Trailers_Trailer target);
            
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<trailer_max>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_max(StoreItem_Trailers_Trailer target);
            
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<microtrailer>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_microtrailer(StoreItem_Trailers_Trailer target);
            
            // Backing-field accessor for adaptive_trailers. Its element type is
            // StoreItem_Trailers_AdaptiveTrailer, unlike the three VideoSource lists above it.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<adaptive_trailers>k__BackingField")]
            static extern ref scg::List<StoreItem_Trailers_AdaptiveTrailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(StoreItem_Trailers_Trailer target);
            
            // Decodes one trailer and returns the populated instance. It handles strings (1, 2, 7,
            // 10, 11), four repeated sub-message lists (3 to 6), two varint integers (12, 13) and
            // a boolean (14).
            StoreItem_Trailers_Trailer ISerializer<StoreItem_Trailers_Trailer>.Read(ref ProtoReader.State state, StoreItem_Trailers_Trailer value)
            {
                if (value is null) value = new StoreItem_Trailers_Trailer();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    default:
                        state.AppendExtensionData(value);
                        break;
                    case 1:
                        string trailer_name_value = state.ReadString();
                        if (trailer_name_value is not null) value.trailer_name = trailer_name_value;
                        break;
                    case 2:
                        string trailer_url_format_value = state.ReadString();
                        if (trailer_url_format_value is not null) value.trailer_url_format = trailer_url_format_value;
                        break;
                    case 3:
                        scg::List<StoreItem_Trailers_VideoSource> trailer_480p_value = value.trailer_480p;
                        // Each field-3 record read here adds one VideoSource to trailer_480p,
                        // parsed by the VideoSource Read through this serializer. Several field-3
                        // tags spread through the message all end up in one list.
                        trailer_480p_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, trailer_480p_value, this);
                        if (trailer_480p_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_480p(value) = trailer_480p_value;
                        break;
                    case 4:
                        scg::List<StoreItem_Trailers_VideoSource> trailer_max_value = value.trailer_max;
                        trailer_max_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, trailer_max_value, this);
                        if (trailer_max_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_max(value) = trailer_max_value;
                        break;
                    case 5:
                        scg::List<StoreItem_Trailers_VideoSource> microtrailer_value = value.microtrailer;
                        microtrailer_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, microtrailer_value, this);
                        if (microtrailer_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_microtrailer(value) = microtrailer_value;
                        break;
                    case 6:
                        scg::List<StoreItem_Trailers_AdaptiveTrailer> adaptive_trailers_value = value.adaptive_trailers;
                        // Adaptive trailer elements are parsed by the AdaptiveTrailer Read above,
                        // reached because this instance is passed as the serializer.
                        adaptive_trailers_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_AdaptiveTrailer>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, adaptive_trailers_value, this);
                        if (adaptive_trailers_value is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(value) = adaptive_trailers_value;
                        break;
                    case 7:
                        string captions_manifest_value = state.ReadString();
                        if (captions_manifest_value is not null) value.captions_manifest = captions_manifest_value;
                        break;
                    // Numbers 8 and 9 have no case here, so if they appear they fall to default
                    // and are kept only as extension data.
                    case 10:
                        string screenshot_medium_value = state.ReadString();
                        if (screenshot_medium_value is not null) value.screenshot_medium = screenshot_medium_value;
                        break;
                    case 11:
                        string screenshot_full_value = state.ReadString();
                        if (screenshot_full_value is not null) value.screenshot_full = screenshot_full_value;
                        break;
                    case 12:
                        // Int32 fields are assigned without a null check because value types
                        // cannot be null. A later occurrence of tag 12 overwrites an earlier one.
                        value.trailer_base_id = state.ReadInt32();
                        break;
                    case 13:
                        value.trailer_category = state.ReadInt32();
                        break;
                    case 14:
                        // Reads a varint and maps it to a bool, so a stored value of 1 gives true
                        // and 0 gives false.
                        value.all_ages = state.ReadBoolean();
                        break;
                    }
                }
                return value;
            }
            
            // Writes the trailer's fields in field-number order: 1, 2, then the lists 3 to 6, then
            // 7, 10, 11, 12, 13, 14, and finally extension data.
            void ISerializer<StoreItem_Trailers_Trailer>.Write(ref ProtoWriter.State state, StoreItem_Trailers_Trailer value)
            {
                ThrowUnexpectedSubtype<StoreItem_Trailers_Trailer>(value);
                if (value.ShouldSerializetrailer_name()) { string trailer_name_value = value.trailer_name; state.WriteString(1, trailer_name_value); }
                if (value.ShouldSerializetrailer_url_format()) { string trailer_url_format_value = value.trailer_url_format; state.WriteString(2, trailer_url_format_value); }
                {
                    scg::List<StoreItem_Trailers_VideoSource> trailer_480p_value = value.trailer_480p;
                    // The lists have no ShouldSerialize check. Only null suppresses them, and an
                    // empty list writes no records.
                    if (trailer_480p_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 3, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, trailer_480p_value, this);
                }
                {
                    scg::List<StoreItem_Trailers_VideoSource> trailer_max_value = value.trailer_max;
                    if (trailer_max_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 4, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, trailer_max_value, this);
                }
                {
                    scg::List<StoreItem_Trailers_VideoSource> microtrailer_value = value.microtrailer;
                    if (microtrailer_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 5, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, microtrailer_value, this);
                }
                {
                    scg::List<StoreItem_Trailers_AdaptiveTrailer> adaptive_trailers_value = value.adaptive_trailers;
                    if (adaptive_trailers_value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_AdaptiveTrailer>().WriteRepeated(ref state, 6, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, adaptive_trailers_value, this);
                }
                if (value.ShouldSerializecaptions_manifest()) { string captions_manifest_value = value.captions_manifest; state.WriteString(7, captions_manifest_value); }
                if (value.ShouldSerializescreenshot_medium()) { string screenshot_medium_value = value.screenshot_medium; state.WriteString(10, screenshot_medium_value); }
                if (value.ShouldSerializescreenshot_full()) { string screenshot_full_value = value.screenshot_full; state.WriteString(11, screenshot_full_value); }
                // WriteInt32Varint writes the tag and the varint together. For example, field 12
                // gives the tag byte (12 << 3) | 0 = 96 followed by the value.
                if (value.ShouldSerializetrailer_base_id()) { int trailer_base_id_value = value.trailer_base_id; state.WriteInt32Varint(12, trailer_base_id_value); }
                if (value.ShouldSerializetrailer_category()) { int trailer_category_value = value.trailer_category; state.WriteInt32Varint(13, trailer_category_value); }
                // The boolean needs an explicit header before its value. Field 14 with the varint
                // wire type gives the tag (14 << 3) | 0 = 112, and WriteBoolean then writes the
                // value as a single varint.
                if (value.ShouldSerializeall_ages()) { bool all_ages_value = value.all_ages; state.WriteFieldHeader(14, WireType.Varint); state.WriteBoolean(all_ages_value); }
                // Extension data comes last, after all fourteen-range known fields.
                state.AppendExtensionData(value);
            }

            #endregion
            #region StoreItem_Trailers_VideoSource

            // Declares VideoSource as a length-delimited message so it can be embedded as elements
            // of trailer_480p, trailer_max and microtrailer.
            SerializerFeatures ISerializer<StoreItem_Trailers_VideoSource>.Features => SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified | SerializerFeatures.CategoryMessage;
            
            // Fills filename (field 1) and type (field 2), creating value when it is null. It
            // stops when ReadFieldHeader reports the end of this sub-message.
            StoreItem_Trailers_VideoSource ISerializer<StoreItem_Trailers_VideoSource>.Read(ref ProtoReader.State state, StoreItem_Trailers_VideoSource value)
            {
                if (value is null) value = new StoreItem_Trailers_VideoSource();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                    default:
                        state.AppendExtensionData(value);
                        break;
                    case 1:
                        string filename_value = state.ReadString();
                        // A non-null read replaces filename. If field 1 repeats, the final
                        // occurrence is what remains.
                        if (filename_value is not null) value.filename = filename_value;
                        break;
                    case 2:
                        string type_value = state.ReadString();
                        if (type_value is not null) value.type = type_value;
                        break;
                    }
                }
                return value;
            }
            
            void ISerializer<StoreItem_Trailers_VideoSource>.Write(ref ProtoWriter.State state, StoreItem_Trailers_VideoSource value)
            {
                ThrowUnexpectedSubtype<StoreItem_Trailers_VideoSource>(value);
                // Field 1 is written before field 2, each only when its ShouldSerialize method
                // allows it.
                if (value.ShouldSerializefilename()) { string filename_value = value.filename; state.WriteString(1, filename_value); }
                if (value.ShouldSerializetype()) { string type_value = value.type; state.WriteString(2, type_value); }
                // Appends any unknown fields kept from reading, so they travel on when a
                // VideoSource is re-serialized inside its parent trailer.
                state.AppendExtensionData(value);
            }

            #endregion
        }
    }
}
