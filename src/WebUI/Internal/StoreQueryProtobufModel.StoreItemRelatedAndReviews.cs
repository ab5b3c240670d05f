/*
 * Serializes and deserializes protobuf wire data for five store item message types:
 * StoreItem_PurchaseOption_RecurrenceInfo (write only), StoreItem_RelatedF2P,
 * StoreItem_RelatedItems, StoreItem_ReleaseInfo, StoreItem_Reviews, and the read side of
 * StoreItem_Reviews_StoreReviewSummary, as part of a services class that implements ISerializer
 * for many message types. Each Read loops over field headers until the end of the current message
 * and switches on the field number. It assigns each known field onto the given or a new instance,
 * and hands unknown numbers to extension data. Each Write first rejects a derived runtime type,
 * then emits known fields in ascending number order and appends stored extension data last. Nested
 * messages and list elements go back through this same class because the calls pass `this` as the
 * serializer. List fields read back are stored through UnsafeAccessor bindings to the
 * auto-properties' backing fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{

    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryParams>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItemID>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Assets>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Categories>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Demo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Link>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Platforms>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Playtest>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Reviews>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Trailers>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
        {
            // Binds through UnsafeAccessor to the backing field of the demo_appid auto-property
            // and returns it by ref, so the StoreItem_RelatedItems Read can assign a new list
            // reference without going through a property setter. The Name string must match the
            // generated field name exactly, or the first call fails with a MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demo_appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demo_appid(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);
            // Same by-ref binding, for the standalone_demo_appid backing field; only case 3 of the
            // StoreItem_RelatedItems Read uses it.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demo_appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demo_appid(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);
            // By-ref binding to the demos backing field, used by case 4 of the
            // StoreItem_RelatedItems Read to store the list of StoreItem_Demo messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demos>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Demo>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demos(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);
            // By-ref binding to the standalone_demos backing field, used by case 5. It has the
            // same element type as demos but a different field name, so swapping the two accessors
            // would swap the lists without any compile error.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demos>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Demo>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demos(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);
            // By-ref binding to the playtests backing field, used by case 6 of the
            // StoreItem_RelatedItems Read.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_playtests(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);
            // By-ref binding to the dlc_parent_appids backing field, used by case 9, the last list
            // field of StoreItem_RelatedItems.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_parent_appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint>? Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_dlc_parent_appids(SteamKit2.WebUI.Internal.StoreItem_RelatedItems target);

            // Writes StoreItem_PurchaseOption_RecurrenceInfo as fields 1 to 6 in ascending order.
            // Each field is guarded by its own ShouldSerialize method, so a field whose check
            // returns false leaves neither a header nor a value in the output.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo value)
            {
                // Throws when value's runtime type is a subclass of the declared type. This method
                // knows only the declared type's fields, so writing a subclass here would silently
                // lose its extra data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>(value);
                if (value.ShouldSerializepackageid())
                {
                    int __value = value.packageid;
                    // WriteInt32Varint writes the header and the value in one call. The header for
                    // field 1 with varint wire type is (1 << 3) | 0 = 8, a single byte.
                    state.WriteInt32Varint(1, __value);
                }
                if (value.ShouldSerializebilling_agreement_type())
                {
                    int __value = value.billing_agreement_type;
                    state.WriteInt32Varint(2, __value);
                }
                if (value.ShouldSerializerenewal_time_unit())
                {
                    int __value = value.renewal_time_unit;
                    state.WriteInt32Varint(3, __value);
                }
                if (value.ShouldSerializerenewal_time_period())
                {
                    int __value = value.renewal_time_period;
                    state.WriteInt32Varint(4, __value);
                }
                if (value.ShouldSerializerenewal_price_in_cents())
                {
                    long __value = value.renewal_price_in_cents;
                    // Unlike the int fields above, the 64-bit price is written as a header, then a
                    // value. Field 5 varint gives the header byte (5 << 3) | 0 = 40, and 1999
                    // cents then becomes the varint bytes 0xCF 0x0F: 79 with the continuation bit,
                    // then 15.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(__value);
                }
                if (value.ShouldSerializeformatted_renewal_price())
                {
                    string __value = value.formatted_renewal_price;
                    // WriteString uses the length-delimited form: the header (6 << 3) | 2 = 50,
                    // then the UTF-8 byte count, then the bytes. For example, "ab" becomes 50, 2,
                    // 'a', 'b'.
                    state.WriteString(6, __value);
                }
                // Replays any unknown fields stored on value, such as those captured by a Read's
                // default branch, after all known fields. This lets data the model has no member
                // for survive a read-then-write round trip.
                state.AppendExtensionData(value);
            }

            // Declares StoreItem_RelatedF2P a message whose nested encoding is length-delimited
            // (wire type 2), which is how field 7 of StoreItem_RelatedItems carries it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads StoreItem_RelatedF2P until the end of the current message. Each known field is
            // assigned as it arrives, so a field repeated on the wire keeps its last value, while
            // fields absent from the input keep whatever value already held.
            global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P value)
            {
                // Reuses a caller-supplied instance, so a second occurrence of the enclosing field
                // merges into the first object; a fresh object is created only for null input.
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P();

                int fieldNumber;
                // ReadFieldHeader returns the next field number, and 0 at the end of the message,
                // which ends the loop. Every branch either reads the field's payload or passes it
                // to AppendExtensionData, so the reader is past that field before the next header.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // appid is read as an unsigned varint. The two bytes 0xAC 0x02, for
                        // example, decode to 44 + 2 × 128 = 300.
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        {
                            string? __value = state.ReadString();
                            // Assigns only a non-null result, so on null the previous header_text
                            // is left in place instead of being cleared.
                            if (__value != null)
                            {
                                value.header_text = __value;
                            }
                        }
                        break;
                    case 3:
                        {
                            // Same null-guarded string read as field 2, for description_text.
                            string? __value = state.ReadString();
                            if (__value != null)
                            {
                                value.description_text = __value;
                            }
                        }
                        break;
                    default:
                        // Any other field number, including ones this model never defined, is
                        // stored on value as extension data rather than dropped. The matching
                        // Write appends it back at the end.
                        state.AppendExtensionData(value);
                        break;
                }


                // Returns the same object that came in when one was given, so a caller holding
                // that reference sees the merged fields.
                return value;
            }

            // Writes appid, header_text and description_text as fields 1 to 3, each only when its
            // ShouldSerialize check passes, and then the stored extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value = value.appid;
                    // Writes the one-byte header 0x08 for field 1 varint, then the appid as an
                    // unsigned varint; 300 becomes 0xAC 0x02, the reverse of the Read above.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeheader_text())
                {
                    string __value = value.header_text;
                    state.WriteString(2, __value);
                }
                if (value.ShouldSerializedescription_text())
                {
                    string __value = value.description_text;
                    state.WriteString(3, __value);
                }
                state.AppendExtensionData(value);
            }

            // StoreItem_RelatedItems is likewise a length-delimited message. Its own contents are
            // mostly lists and one nested message, handled by the Read and Write below.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads StoreItem_RelatedItems. Field 1 is a scalar, fields 2 to 6 and 9 are lists,
            // and field 7 is a nested StoreItem_RelatedF2P. Field 8 and every other unhandled
            // number fall to extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // A repeated field 1 is overwritten, so the last parent_appid on the wire
                        // wins.
                        value.parent_appid = state.ReadUInt32();
                        break;
                    case 2:
                        {
                            // Reads field-2 elements as unsigned varints and adds them to the
                            // current demo_appid list, which is passed in as the existing
                            // collection. As a result, elements arriving in separate occurrences,
                            // say 10, then 20, then 30, end up together as [10, 20, 30]. The null
                            // serializer leaves uint handling to the library.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.demo_appid, null);
                            if (__result != null)
                            {
                                // A non-null result is written straight into the backing field
                                // through the accessor above, replacing the list reference without
                                // a setter; a null result leaves the field as it was.
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demo_appid(value) = __result;
                            }
                        }
                        break;
                    case 3:
                        {
                            // Same list read as field 2, for field 3 and standalone_demo_appid;
                            // each list field number feeds its own list.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.standalone_demo_appid, null);
                            if (__result != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demo_appid(value) = __result;
                            }
                        }
                        break;
                    case 4:
                        {
                            // Field-4 elements are length-delimited StoreItem_Demo messages.
                            // Passing `this` makes the library decode each one with this class's
                            // own StoreItem_Demo serializer, one of the interfaces the class
                            // implements.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.demos, this);
                            if (__result != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demos(value) = __result;
                            }
                        }
                        break;
                    case 5:
                        {
                            // Field 5 uses the same element type and serializer as field 4 but
                            // fills standalone_demos, so the field number alone decides which list
                            // a demo joins.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.standalone_demos, this);
                            if (__result != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demos(value) = __result;
                            }
                        }
                        break;
                    case 6:
                        {
                            // Field-6 elements are StoreItem_Playtest messages, decoded through
                            // this class's serializer for that type and added to the existing
                            // playtests list.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.playtests, this);
                            if (__result != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_playtests(value) = __result;
                            }
                        }
                        break;
                    case 7:
                        {
                            // Passes the current related_f2p to ReadMessage, which decodes through
                            // the StoreItem_RelatedF2P Read above. That Read fills the given
                            // object instead of replacing it, so a second field 7 carrying only
                            // appid keeps the header_text from the first.
                            var __value = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>(default(global::ProtoBuf.Serializers.SerializerFeatures), value.related_f2p, this);
                            if (__value != null)
                            {
                                value.related_f2p = __value;
                            }
                        }
                        break;
                    // There is no case 8, so field 8 takes the default branch like any unknown
                    // number. Field 9 is the last list.
                    case 9:
                        {
                            // Same unsigned-varint list read as field 2, added to
                            // dlc_parent_appids and stored through its accessor.
                            var __result = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, value.dlc_parent_appids, null);
                            if (__result != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_dlc_parent_appids(value) = __result;
                            }
                        }
                        break;
                    default:
                        // Unknown fields, including field 8, are kept as extension data for the
                        // Write below to replay.
                        state.AppendExtensionData(value);
                        break;
                }


                // Returns the possibly reused instance with all list and nested fields merged in.
                return value;
            }

            // Writes StoreItem_RelatedItems in ascending field order 1 to 7, then 9. The scalar is
            // guarded by ShouldSerialize, lists only by a null check, and the nested message by
            // neither.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>(value);
                if (value.ShouldSerializeparent_appid())
                {
                    uint __value = value.parent_appid;
                    // Header byte (1 << 3) | 0 = 8, then parent_appid as an unsigned varint.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    var __current = value.demo_appid;
                    // A null list writes nothing. A non-null list writes each element under its
                    // own field-2 header because packing is disabled, so an empty list also yields
                    // no bytes and [10, 20] yields 0x10 10 0x10 20.
                    if (__current != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, null);
                    }
                }
                {
                    var __current = value.standalone_demo_appid;
                    if (__current != null)
                    {
                        // Same unpacked list write for standalone_demo_appid under field 3, each
                        // element with header (3 << 3) | 0 = 24.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, null);
                    }
                }
                {
                    var __current = value.demos;
                    if (__current != null)
                    {
                        // Each StoreItem_Demo is written as a separate length-delimited field-4
                        // entry, encoded through this class's StoreItem_Demo serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, this);
                    }
                }
                {
                    var __current = value.standalone_demos;
                    if (__current != null)
                    {
                        // Same per-element message write for standalone_demos under field 5, with
                        // header (5 << 3) | 2 = 42 for each entry.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Demo>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, this);
                    }
                }
                {
                    var __current = value.playtests;
                    if (__current != null)
                    {
                        // Each playtest is written as a separate length-delimited field-6 entry
                        // through this class's StoreItem_Playtest serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, this);
                    }
                }
                {
                    var __value = value.related_f2p;
                    // Unlike the lists, related_f2p gets no null check here. The reference goes to
                    // WriteMessage as is and is encoded through the StoreItem_RelatedF2P Write
                    // above.
                    state.WriteMessage(7, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                }
                {
                    var __current = value.dlc_parent_appids;
                    if (__current != null)
                    {
                        // dlc_parent_appids goes out last among the known fields, as field 9, with
                        // the same unpacked varint form as field 2.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, __current, null);
                    }
                }
                // Extension data, including any field 8 captured by Read, is appended after field
                // 9.
                state.AppendExtensionData(value);
            }

            // StoreItem_ReleaseInfo is encoded length-delimited when nested in another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads StoreItem_ReleaseInfo. Date fields are unsigned varints, flags are booleans,
            // and two fields are strings. The handled numbers are 1 to 8, 10 to 12 and 20 to 23;
            // any other number goes to extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // Stored as the raw unsigned value; this method does no conversion or
                        // range check.
                        value.steam_release_date = state.ReadUInt32();
                        break;
                    case 2:
                        value.original_release_date = state.ReadUInt32();
                        break;
                    case 3:
                        value.original_steam_release_date = state.ReadUInt32();
                        break;
                    case 4:
                        // ReadBoolean treats any non-zero varint as true, so a flag encoded as 2
                        // still reads true.
                        value.is_coming_soon = state.ReadBoolean();
                        break;
                    case 5:
                        value.is_preload = state.ReadBoolean();
                        break;
                    case 6:
                        {
                            string? __value = state.ReadString();
                            if (__value != null)
                            {
                                // Only a non-null string replaces custom_release_date_message, so
                                // a null read leaves the earlier text.
                                value.custom_release_date_message = __value;
                            }
                        }
                        break;
                    case 7:
                        value.is_abridged_release_date = state.ReadBoolean();
                        break;
                    case 8:
                        {
                            string? __value = state.ReadString();
                            if (__value != null)
                            {
                                // Same null guard for coming_soon_display, field 8.
                                value.coming_soon_display = __value;
                            }
                        }
                        break;
                    // Field 9 has no case, so it lands in extension data; field 10 picks up after
                    // it.
                    case 10:
                        value.is_early_access = state.ReadBoolean();
                        break;
                    case 11:
                        value.release_from_early_access_date = state.ReadUInt32();
                        break;
                    case 12:
                        // release_from_early_access_style is read as a plain uint with no mapping
                        // to named values here.
                        value.release_from_early_access_style = state.ReadUInt32();
                        break;
                    // Fields 13 to 19 are also unhandled and fall to the default branch. The next
                    // handled numbers start at 20.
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
                        // advance_access_date is the highest field number this Read knows, 23.
                        value.advance_access_date = state.ReadUInt32();
                        break;
                    default:
                        // Covers field 9, fields 13 to 19, numbers above 23, and anything else not
                        // listed, keeping their bytes for the matching Write.
                        state.AppendExtensionData(value);
                        break;
                }


                // Returns the instance, with every field seen in this message applied and the
                // others left unchanged.
                return value;
            }

            // Writes the fifteen known StoreItem_ReleaseInfo fields in the same numeric order that
            // Read handles them. Each is guarded by its ShouldSerialize method, and the extension
            // data follows.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>(value);
                if (value.ShouldSerializesteam_release_date())
                {
                    uint __value = value.steam_release_date;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Header byte 0x08 for field 1, then steam_release_date as an unsigned varint.
                    // A value below 128 takes one byte, and larger ones take up to five.
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeoriginal_release_date())
                {
                    uint __value = value.original_release_date;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeoriginal_steam_release_date())
                {
                    uint __value = value.original_steam_release_date;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeis_coming_soon())
                {
                    bool __value = value.is_coming_soon;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes 1 for true and 0 for false after the field-4 header (4
                    // << 3) | 0 = 0x20.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeis_preload())
                {
                    bool __value = value.is_preload;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializecustom_release_date_message())
                {
                    string __value = value.custom_release_date_message;
                    // Length-delimited string under field 6, header (6 << 3) | 2 = 50.
                    state.WriteString(6, __value);
                }
                if (value.ShouldSerializeis_abridged_release_date())
                {
                    bool __value = value.is_abridged_release_date;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializecoming_soon_display())
                {
                    string __value = value.coming_soon_display;
                    state.WriteString(8, __value);
                }
                if (value.ShouldSerializeis_early_access())
                {
                    bool __value = value.is_early_access;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    // Field 10 varint gives the one-byte header (10 << 3) | 0 = 80.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializerelease_from_early_access_date())
                {
                    uint __value = value.release_from_early_access_date;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializerelease_from_early_access_style())
                {
                    uint __value = value.release_from_early_access_style;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializemac_release_date())
                {
                    uint __value = value.mac_release_date;
                    // From field 16 up the header needs two bytes. Field 20 varint gives (20 << 3)
                    // | 0 = 160, written as 0xA0 0x01, one byte more than any field from 1 to 15.
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializelinux_release_date())
                {
                    uint __value = value.linux_release_date;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializelimited_launch_active())
                {
                    bool __value = value.limited_launch_active;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeadvance_access_date())
                {
                    uint __value = value.advance_access_date;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    // Field 23 gives the header 184, written as 0xB8 0x01, before
                    // advance_access_date.
                    state.WriteUInt32(__value);
                }
                // Any fields Read stored as extension data, such as 9 or 13 to 19, are written
                // here, after field 23, so their original position among the known fields is not
                // kept.
                state.AppendExtensionData(value);
            }

            // StoreItem_Reviews is itself carried length-delimited when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads StoreItem_Reviews, whose fields 1 to 3 all have the same type,
            // StoreItem_Reviews_StoreReviewSummary, and are decoded through that type's Read
            // below. Only the field number tells the three summaries apart.
            global::SteamKit2.WebUI.Internal.StoreItem_Reviews global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Reviews();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            // Passing the existing summary_filtered lets ReadMessage merge a
                            // repeated field 1 into it through the summary Read's value ??= reuse.
                            // The non-null result stored back is that same object when one already
                            // existed.
                            var __value = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), value.summary_filtered, this);
                            if (__value != null)
                            {
                                value.summary_filtered = __value;
                            }
                        }
                        break;
                    case 2:
                        {
                            // Field 2 takes the same merge path into summary_unfiltered.
                            var __value = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), value.summary_unfiltered, this);
                            if (__value != null)
                            {
                                value.summary_unfiltered = __value;
                            }
                        }
                        break;
                    case 3:
                        {
                            // Field 3 merges into summary_language_specific in the same way.
                            var __value = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), value.summary_language_specific, this);
                            if (__value != null)
                            {
                                value.summary_language_specific = __value;
                            }
                        }
                        break;
                    default:
                        // Field numbers other than 1 to 3 are preserved as extension data.
                        state.AppendExtensionData(value);
                        break;
                }


                return value;
            }

            // Writes the three summaries as fields 1 to 3 with no ShouldSerialize or null check,
            // passing each reference straight to WriteMessage, then appends extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>(value);
                {
                    var __value = value.summary_filtered;
                    // Encoded length-delimited through this class's ISerializer for
                    // StoreItem_Reviews_StoreReviewSummary, which is among the implemented
                    // interfaces, with header (1 << 3) | 2 = 10.
                    state.WriteMessage(1, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                }
                {
                    var __value = value.summary_unfiltered;
                    // Field 2, header 18, carries summary_unfiltered through the same serializer.
                    state.WriteMessage(2, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                }
                {
                    var __value = value.summary_language_specific;
                    // Field 3, header 26, carries summary_language_specific.
                    state.WriteMessage(3, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                }
                state.AppendExtensionData(value);
            }

            // StoreItem_Reviews_StoreReviewSummary is length-delimited when nested, which is how
            // fields 1 to 3 of StoreItem_Reviews carry it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads StoreItem_Reviews_StoreReviewSummary: review_count is an unsigned varint,
            // percent_positive and review_score are signed 32-bit varints, and review_score_label
            // is a string. Nothing checks ranges, so a percent_positive of 150 or -5 is kept
            // exactly as read.
            global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // A repeated field 1 overwrites review_count, so the last value wins, as
                        // with the other scalars.
                        value.review_count = state.ReadUInt32();
                        break;
                    case 2:
                        // ReadInt32 reads the varint as a signed 32-bit value. A negative number
                        // sent in the standard sign-extended ten-byte form, such as -1, comes back
                        // as -1.
                        value.percent_positive = state.ReadInt32();
                        break;
                    case 3:
                        value.review_score = state.ReadInt32();
                        break;
                    case 4:
                        {
                            string? __value = state.ReadString();
                            if (__value != null)
                            {
                                // Only a non-null label replaces the stored one.
                                value.review_score_label = __value;
                            }
                        }
                        break;
                    default:
                        // Unknown fields are kept as extension data on the summary, just as in the
                        // other Read methods in this class.
                        state.AppendExtensionData(value);
                        break;
                }


                // Returns the summary; ReadMessage in the StoreItem_Reviews Read stores it into
                // the matching field when non-null.
                return value;
            }

        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
