/*
 * Reads and writes protobuf wire data for several nested store-item message types: a free-weekend
 * window, included item lists, links, opt-in registration tags, package groups and platform flags.
 * It does so by implementing protobuf-net's ISerializer interfaces on one services object. Each
 * Read starts from the passed instance or a new one and loops over field headers until the reader
 * reports the end. It decodes known field numbers into properties and hands every other field to
 * extension data. Each Write rejects an unexpected subtype and emits fields in ascending number,
 * gated by ShouldSerialize checks or non-null lists. It then appends the stored extension data, so
 * unknown fields can be written back out after a read. Nested messages and list elements are
 * passed back through this same object, which also implements ISerializer for StoreItem and
 * VRSupport.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CDisplayMarketingMessage>,
            ISerializer<CLocalizationToken>,
            ISerializer<CMarketingMessageClickedHourlyStats>,
            ISerializer<CMarketingMessageHourlyStats>,
            ISerializer<CMarketingMessageProto>,
            ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>,
            ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>,
            ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>,
            ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>,
            ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>,
            ISerializer<CMarketingMessages_CreateMarketingMessage_Request>,
            ISerializer<CMarketingMessages_CreateMarketingMessage_Response>,
            ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>,
            ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>,
            ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>,
            ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>,
            ISerializer<CMarketingMessages_FindMarketingMessages_Request>,
            ISerializer<CMarketingMessages_FindMarketingMessages_Response>,
            ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>,
            ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>,
            ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>,
            ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>,
            ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>,
            ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>,
            ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>,
            ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>,
            ISerializer<CMarketingMessages_GetMarketingMessage_Request>,
            ISerializer<CMarketingMessages_GetMarketingMessage_Response>,
            ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>,
            ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>,
            ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>,
            ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>,
            ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>,
            ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>,
            ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>,
            ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>,
            ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>,
            ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>,
            ISerializer<CMarketingMessages_MarkMessageClicked_Notification>,
            ISerializer<CMarketingMessages_MarkMessageSeen_Notification>,
            ISerializer<CMarketingMessages_PartnerPublishMessage_Request>,
            ISerializer<CMarketingMessages_PartnerPublishMessage_Response>,
            ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>,
            ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>,
            ISerializer<CSeasonPass>,
            ISerializer<CSeasonPassDateAndDisplay>,
            ISerializer<CSeasonPassMilestone>,
            ISerializer<SteamAward>,
            ISerializer<SteamAward_Localization>,
            ISerializer<StoreBrowseContext>,
            ISerializer<StoreBrowseFilterFailure>,
            ISerializer<StoreBrowseItemDataRequest>,
            ISerializer<StoreGameRating>,
            ISerializer<StoreItem>,
            ISerializer<StoreItem.Assets>,
            ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            ISerializer<StoreItem.BasicInfo>,
            ISerializer<StoreItem.Categories>,
            ISerializer<StoreItem.Demo>,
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
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            ISerializer<StoreItem.ExtraDetails>,
            ISerializer<StoreItem.FreeWeekend>,
            ISerializer<StoreItem.IncludedItems>,
            ISerializer<StoreItem.Link>,
            ISerializer<StoreItem.OptInRegistrationTags>,
            ISerializer<StoreItem.PackageGroup>,
            ISerializer<StoreItem.Platforms.VRSupport>,
            ISerializer<StoreItem.Platforms>,
            ISerializer<StoreItem.Playtest>,
            ISerializer<StoreItem.PurchaseNote>,
            ISerializer<StoreItem.PurchaseOption.Discount>,
            ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            ISerializer<StoreItem.PurchaseOption>,
            ISerializer<StoreItem.RelatedF2P>,
            ISerializer<StoreItem.RelatedItems>,
            ISerializer<StoreItem.ReleaseInfo>,
            ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            ISerializer<StoreItem.Reviews>,
            ISerializer<StoreItem.Screenshots.Screenshot>,
            ISerializer<StoreItem.Screenshots>,
            ISerializer<StoreItem.SupportedLanguage>,
            ISerializer<StoreItem.Tag>,
            ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            ISerializer<StoreItem.Trailers.Trailer>,
            ISerializer<StoreItem.Trailers.VideoSource>,
            ISerializer<StoreItem.Trailers>,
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
            // Decodes FreeWeekend onto the passed instance. Fields 1, 2 and 4 are unsigned varints
            // and field 3 is a length-delimited string.
            StoreItem.FreeWeekend ISerializer<StoreItem.FreeWeekend>.Read( ref ProtoReader.State state, StoreItem.FreeWeekend value )
            {
                // Creating an instance only when none is passed lets a caller supply an existing
                // object, so decoded fields are set on it instead of on a fresh one.
                value ??= new StoreItem.FreeWeekend();
                int field;
                // ReadFieldHeader returns the next tag's field number and zero at the end of the
                // message, which ends the loop; the wire type it read stays in state for the Read
                // call that follows.
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            // Example: bytes 08 AC 02 are tag 0x08 (field 1, varint) followed by
                            // the varint for 300, so start_time becomes 300; if field 1 appears
                            // again, the later value overwrites it.
                            value.start_time = state.ReadUInt32();
                            break;
                        case 2:
                            value.end_time = state.ReadUInt32();
                            break;
                        case 3:
                            string text = state.ReadString();
                            // A null result leaves any earlier text in place instead of clearing
                            // it.
                            if ( text != null )
                            {
                                value.text = text;
                            }
                            break;
                        case 4:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            // Any field number other than 1 to 4 is stored in the object's
                            // extension data rather than dropped, so Write can emit it again.
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                return value;
            }

            // Encodes FreeWeekend in field-number order, writing only what the ShouldSerialize
            // checks allow, then the kept unknown fields.
            void ISerializer<StoreItem.FreeWeekend>.Write( ref ProtoWriter.State state, StoreItem.FreeWeekend value )
            {
                // protobuf-net's subtype check throws when value is of a type derived from the
                // declared one, before anything is written.
                TypeModel.ThrowUnexpectedSubtype( value );
                // A field goes out only when its ShouldSerialize method returns true; otherwise
                // the field is absent from the output entirely.
                if ( value.ShouldSerializestart_time() )
                {
                    // The header for field 1 with varint wire type is the single byte 0x08, from
                    // (1 << 3) | 0; the value follows as a separate varint.
                    state.WriteFieldHeader( 1, WireType.Varint );
                    state.WriteUInt32( value.start_time );
                }
                if ( value.ShouldSerializeend_time() )
                {
                    state.WriteFieldHeader( 2, WireType.Varint );
                    state.WriteUInt32( value.end_time );
                }
                if ( value.ShouldSerializetext() )
                {
                    // This overload writes its own header with length-delimited wire type: field 3
                    // becomes tag byte 0x1A, from (3 << 3) | 2, followed by the UTF-8 byte length
                    // and the bytes.
                    state.WriteString( 3, value.text );
                }
                if ( value.ShouldSerializeappid() )
                {
                    state.WriteFieldHeader( 4, WireType.Varint );
                    state.WriteUInt32( value.appid );
                }
                // Written last, so fields kept by Read's default branch follow the known fields 1
                // to 4.
                state.AppendExtensionData( value );
            }

            // Declares IncludedItems as a message framed with length-delimited wire type when it
            // is nested inside another message.
            SerializerFeatures ISerializer<StoreItem.IncludedItems>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Decodes four repeated StoreItem fields into four separate lists on the same
            // instance.
            StoreItem.IncludedItems ISerializer<StoreItem.IncludedItems>.Read( ref ProtoReader.State state, StoreItem.IncludedItems value )
            {
                value ??= new StoreItem.IncludedItems();
                int field;
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            // The current list is passed in, so elements from every occurrence of
                            // field 1 are added to it. Each element is decoded by this same object
                            // through its ISerializer<StoreItem> implementation.
                            List<StoreItem> apps = RepeatedSerializer.CreateList<StoreItem>().ReadRepeated( ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_apps, this );
                            if ( apps != null )
                            {
                                // Assigning to the call's result stores the list through the
                                // reference that the accessor returns; this only happens when
                                // ReadRepeated produced a non-null list.
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_apps( value ) = apps;
                            }
                            break;
                        case 2:
                            // Fields 2, 3 and 4 repeat the field-1 pattern for packages, bundles
                            // and creators. Each uses its own property and accessor, so a
                            // mismatched pair would put elements into the wrong list.
                            List<StoreItem> packages = RepeatedSerializer.CreateList<StoreItem>().ReadRepeated( ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_packages, this );
                            if ( packages != null )
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_packages( value ) = packages;
                            }
                            break;
                        case 3:
                            List<StoreItem> bundles = RepeatedSerializer.CreateList<StoreItem>().ReadRepeated( ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_bundles, this );
                            if ( bundles != null )
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_bundles( value ) = bundles;
                            }
                            break;
                        case 4:
                            List<StoreItem> creators = RepeatedSerializer.CreateList<StoreItem>().ReadRepeated( ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_creators, this );
                            if ( creators != null )
                            {
                                Field_SteamKit2_Internal_StoreItem_IncludedItems_included_creators( value ) = creators;
                            }
                            break;
                        default:
                            // Field numbers outside 1 to 4 are kept as extension data.
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                return value;
            }

            // Lists have no ShouldSerialize check here; whether each one is written depends only
            // on whether it is null.
            void ISerializer<StoreItem.IncludedItems>.Write( ref ProtoWriter.State state, StoreItem.IncludedItems value )
            {
                TypeModel.ThrowUnexpectedSubtype( value );
                if ( value.included_apps != null )
                {
                    // Each element of included_apps is written as its own field-1 entry. That is
                    // tag 0x0A, from (1 << 3) | 2, then the element's encoded length and bytes, in
                    // list order.
                    RepeatedSerializer.CreateList<StoreItem>().WriteRepeated( ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_apps, this );
                }
                if ( value.included_packages != null )
                {
                    RepeatedSerializer.CreateList<StoreItem>().WriteRepeated( ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_packages, this );
                }
                if ( value.included_bundles != null )
                {
                    RepeatedSerializer.CreateList<StoreItem>().WriteRepeated( ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_bundles, this );
                }
                if ( value.included_creators != null )
                {
                    RepeatedSerializer.CreateList<StoreItem>().WriteRepeated( ref state, 4, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.included_creators, this );
                }
                // Kept unknown fields come after all four lists.
                state.AppendExtensionData( value );
            }

            // Declares Link as a length-delimited message when nested.
            SerializerFeatures ISerializer<StoreItem.Link>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Decodes a Link: an enum link type in field 1 and two strings in fields 2 and 3.
            StoreItem.Link ISerializer<StoreItem.Link>.Read( ref ProtoReader.State state, StoreItem.Link value )
            {
                value ??= new StoreItem.Link();
                int field;
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            // The 32-bit integer is cast straight to EStoreLinkType, so a number
                            // with no named member is kept as that raw value rather than rejected.
                            value.link_type = ( EStoreLinkType )state.ReadInt32();
                            break;
                        case 2:
                            // As with the other strings, a null read leaves the existing url
                            // unchanged.
                            string url = state.ReadString();
                            if ( url != null )
                            {
                                value.url = url;
                            }
                            break;
                        case 3:
                            string text = state.ReadString();
                            if ( text != null )
                            {
                                value.text = text;
                            }
                            break;
                        default:
                            // Field numbers other than 1 to 3 go to extension data.
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                return value;
            }

            // Encodes a Link's three fields in order when their ShouldSerialize checks pass.
            void ISerializer<StoreItem.Link>.Write( ref ProtoWriter.State state, StoreItem.Link value )
            {
                TypeModel.ThrowUnexpectedSubtype( value );
                if ( value.ShouldSerializelink_type() )
                {
                    // Written as a plain int32 varint: a value such as 2 takes one byte after
                    // header 0x08, while a negative value is sign-extended and takes ten bytes.
                    state.WriteInt32Varint( 1, ( int )value.link_type );
                }
                if ( value.ShouldSerializeurl() )
                {
                    state.WriteString( 2, value.url );
                }
                if ( value.ShouldSerializetext() )
                {
                    state.WriteString( 3, value.text );
                }
                // Kept unknown fields follow fields 1 to 3.
                state.AppendExtensionData( value );
            }

            SerializerFeatures ISerializer<StoreItem.OptInRegistrationTags>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Decodes an opt-in name from field 1 and a repeated list of strings from field 2.
            StoreItem.OptInRegistrationTags ISerializer<StoreItem.OptInRegistrationTags>.Read( ref ProtoReader.State state, StoreItem.OptInRegistrationTags value )
            {
                value ??= new StoreItem.OptInRegistrationTags();
                int field;
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            string optinName = state.ReadString();
                            if ( optinName != null )
                            {
                                value.optin_name = optinName;
                            }
                            break;
                        case 2:
                            // Each occurrence of field 2 adds one string to the existing values
                            // list passed in. No serializer argument is needed because the library
                            // encodes strings itself.
                            List<string> values = RepeatedSerializer.CreateList<string>().ReadRepeated( ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.values );
                            if ( values != null )
                            {
                                // The list is stored through the reference returned by the
                                // accessor, and only when the result is non-null.
                                Field_SteamKit2_Internal_StoreItem_OptInRegistrationTags_values( value ) = values;
                            }
                            break;
                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                return value;
            }

            void ISerializer<StoreItem.OptInRegistrationTags>.Write( ref ProtoWriter.State state, StoreItem.OptInRegistrationTags value )
            {
                TypeModel.ThrowUnexpectedSubtype( value );
                if ( value.ShouldSerializeoptin_name() )
                {
                    state.WriteString( 1, value.optin_name );
                }
                // The list is written only when non-null, each string as its own field-2 entry
                // with tag 0x12, from (2 << 3) | 2.
                if ( value.values != null )
                {
                    RepeatedSerializer.CreateList<string>().WriteRepeated( ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.values );
                }
                state.AppendExtensionData( value );
            }

            SerializerFeatures ISerializer<StoreItem.PackageGroup>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Decodes a PackageGroup: four string fields and one enum in field 3.
            StoreItem.PackageGroup ISerializer<StoreItem.PackageGroup>.Read( ref ProtoReader.State state, StoreItem.PackageGroup value )
            {
                value ??= new StoreItem.PackageGroup();
                int field;
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            string name = state.ReadString();
                            if ( name != null )
                            {
                                value.name = name;
                            }
                            break;
                        case 2:
                            string heading = state.ReadString();
                            if ( heading != null )
                            {
                                value.heading = heading;
                            }
                            break;
                        case 3:
                            // The integer is cast to the nested display-type enum without a range
                            // check, so unnamed values are kept as numbers.
                            value.display_type = ( StoreItem.PackageGroup.EPackageGroupDisplayType )state.ReadInt32();
                            break;
                        case 4:
                            string dropdownTitle = state.ReadString();
                            if ( dropdownTitle != null )
                            {
                                value.dropdown_title = dropdownTitle;
                            }
                            break;
                        case 5:
                            string dropdownDescription = state.ReadString();
                            if ( dropdownDescription != null )
                            {
                                // Field 5 is stored in dropdown_description_bbcode; Write uses the
                                // same number for it, and the two must stay paired.
                                value.dropdown_description_bbcode = dropdownDescription;
                            }
                            break;
                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                return value;
            }

            // Encodes the five PackageGroup fields in ascending order, then the kept unknown
            // fields.
            void ISerializer<StoreItem.PackageGroup>.Write( ref ProtoWriter.State state, StoreItem.PackageGroup value )
            {
                TypeModel.ThrowUnexpectedSubtype( value );
                if ( value.ShouldSerializename() )
                {
                    state.WriteString( 1, value.name );
                }
                if ( value.ShouldSerializeheading() )
                {
                    state.WriteString( 2, value.heading );
                }
                if ( value.ShouldSerializedisplay_type() )
                {
                    // The enum is widened to int and written as a varint under field 3.
                    state.WriteInt32Varint( 3, ( int )value.display_type );
                }
                if ( value.ShouldSerializedropdown_title() )
                {
                    state.WriteString( 4, value.dropdown_title );
                }
                if ( value.ShouldSerializedropdown_description_bbcode() )
                {
                    state.WriteString( 5, value.dropdown_description_bbcode );
                }
                state.AppendExtensionData( value );
            }

            SerializerFeatures ISerializer<StoreItem.Platforms>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Decodes the platform flags, a nested VR-support message and four compatibility
            // categories.
            StoreItem.Platforms ISerializer<StoreItem.Platforms>.Read( ref ProtoReader.State state, StoreItem.Platforms value )
            {
                value ??= new StoreItem.Platforms();
                int field;
                while ( ( field = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( field )
                    {
                        case 1:
                            // A boolean arrives as a varint: bytes 08 01 set windows to true and
                            // 08 00 set it to false.
                            value.windows = state.ReadBoolean();
                            break;
                        case 2:
                            value.mac = state.ReadBoolean();
                            break;
                        case 3:
                            value.steamos_linux = state.ReadBoolean();
                            break;
                        // The numbers jump from 3 to 10, so fields 4 to 9 fall to the default
                        // branch and are kept as extension data.
                        case 10:
                            // The current vr_support is passed in, so its fields are decoded onto
                            // that existing object instead of a new one. Its tag byte is 0x52,
                            // from (10 << 3) | 2, and this object's ISerializer<VRSupport> decodes
                            // the contents.
                            StoreItem.Platforms.VRSupport vrSupport = state.ReadMessage<StoreItem.Platforms.VRSupport>( default, value.vr_support, this );
                            if ( vrSupport != null )
                            {
                                value.vr_support = vrSupport;
                            }
                            break;
                        case 11:
                            // Field 12 is cast to ESteamOSCompatibilityCategory, while fields 11,
                            // 13 and 14 are cast to ESteamDeckCompatibilityCategory. None of these
                            // casts checks the range.
                            value.steam_deck_compat_category = ( ESteamDeckCompatibilityCategory )state.ReadInt32();
                            break;
                        case 12:
                            value.steam_os_compat_category = ( ESteamOSCompatibilityCategory )state.ReadInt32();
                            break;
                        case 13:
                            value.steam_frame_compat_category = ( ESteamDeckCompatibilityCategory )state.ReadInt32();
                            break;
                        case 14:
                            value.steam_machine_compat_category = ( ESteamDeckCompatibilityCategory )state.ReadInt32();
                            break;
                        default:
                            // Unknown field numbers, including 4 to 9 and anything above 14, are
                            // kept as extension data.
                            state.AppendExtensionData( value );
                            break;
                    }
                }
                // Returns the same instance it was given, or the one created at the start.
                return value;
            }
        }
    }
}
