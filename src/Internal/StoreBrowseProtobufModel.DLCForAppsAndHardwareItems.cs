/*
 * Converts DLC-lookup and hardware-item request and response messages between objects and the
 * Protocol Buffers wire format, with one Read and one Write per message type, each an explicit
 * ISerializer implementation on a single nested class. Each Read loops over field headers,
 * dispatches on the field number, merges the decoded value into the instance it was given
 * (creating one when that is null) and keeps unknown fields as extension data. Each Write emits
 * fields in ascending field-number order, then appends that stored extension data so unknown
 * fields survive a read-then-write round trip. Lists and nested messages pass this as the
 * serializer, so encoding a response recurses into the sibling members for its element types. No
 * state is kept between calls; everything flows through the ref reader or writer state.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
        {
            // Writes the response as a run of field 1 records, one per DLCList in the list; each
            // element is encoded by the DLCList Write further down, reached through this, and a
            // null list contributes no field 1 at all.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response value)
            {
                // Rejects a value whose runtime type differs from the declared type, since this
                // method writes only the fields it names and a derived type's own members would
                // otherwise not appear in the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // The list is read once into a local so the null check and the write see the same
                // reference; a non-null empty list passes the check but writes no records.
                var obj1 = value.dlc_lists;
                if (obj1 != null)
                {
                    // CategoryScalar with WireTypeString makes each element its own
                    // length-prefixed record tagged with field 1 (tag byte 0x0A, from 1 << 3 | 2);
                    // passing this lets the writer find the DLCList serializer on this same class.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj1, this);
                }

                // Written after every known field, so fields that an earlier Read did not
                // recognise and stored on the instance are emitted again unchanged.
                state.AppendExtensionData(value);
            }

            // Declares DLCList a message that travels length-delimited (wire type 2) when nested,
            // which is what lets the list write in the response above prefix each element with its
            // byte length.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes one DLCList from the current message bounds; when value is non-null the
            // decoded fields are merged into that object rather than a fresh one, so a caller can
            // reuse an instance.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList value)
            {
                // A null target means there is nothing to merge into, so a new instance is created
                // and its initial values stand for every field absent from the input.
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList();
                int num;
                // ReadFieldHeader yields the next field number and keeps its wire type for the
                // typed read that follows; it returns 0 at the end of the message, which ends the
                // loop. Fields may arrive in any order, and a scalar field that appears twice is
                // simply assigned twice, so the last occurrence wins.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            // Field 1 is a varint; for example the bytes 08 96 01 give tag 8
                            // (field 1, wire type 0) and value 150, since 0x96 carries 22 in its
                            // low seven bits plus a continuation bit and the next byte adds 1 *
                            // 128.
                            value.parent_appid = state.ReadUInt32();
                            break;
                        case 2:
                            global::System.Collections.Generic.List<uint> list2;
                            list2 = value.dlc_appids;
                            // ReadRepeated is given the current list and appends to it, so entries
                            // from several field 2 records accumulate instead of replacing earlier
                            // ones; the null serializer argument leaves the uint elements to the
                            // built-in varint handling.
                            list2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list2, null);
                            if (list2 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Response_DLCList_dlc_appids(value) = list2;
                            break;
                        default:
                            // Unknown field numbers are not dropped: their raw bytes are kept on
                            // the instance as extension data, which the matching Write appends
                            // again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // When value was passed in non-null, the caller gets back that same object with
                // the decoded fields merged in.
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // parent_appid is emitted only when ShouldSerializeparent_appid returns true;
                // otherwise field 1 is absent and a reader leaves its own value for that field
                // untouched.
                if (value.ShouldSerializeparent_appid())
                {
                    uint num = value.parent_appid;
                    // The header for field 1, wire type 0 is the single byte 0x08; the value
                    // follows as a varint, so 1000 becomes E8 07 because 1000 = 7 * 128 + 104 and
                    // 104 with the continuation bit set is 0xE8.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(num);
                }

                var obj1 = value.dlc_appids;
                if (obj1 != null)
                {
                    // dlc_appids goes under field 2 with each element a uint varint, and the null
                    // serializer argument matches the Read above, so both directions use the same
                    // built-in scalar encoding.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj1, null);
                }

                state.AppendExtensionData(value);
            }
            // Marks the request as a length-delimited message when nested, matching every other
            // Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes the DLC request: two nested messages, a list of item ids and a 64-bit id,
            // merged into value or into a new instance.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            global::SteamKit2.Internal.StoreBrowseContext obj1 = value.context;
                            // The existing context is handed to ReadMessage as the target, so
                            // decoded fields go into that object when one is already present;
                            // ReadMessage reads the length prefix, decodes only within that many
                            // bytes, and reaches the StoreBrowseContext serializer through this.
                            obj1 = state.ReadMessage<global::SteamKit2.Internal.StoreBrowseContext>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj1, this);
                            // The property is reassigned only for a non-null result, so an
                            // existing context is never replaced by null.
                            if (obj1 != null)
                                value.context = obj1;
                            break;
                        case 2:
                            global::SteamKit2.Internal.CStorePageFilter obj2 = value.store_page_filter;
                            // store_page_filter follows the same merge-then-assign pattern as
                            // context, under field 2.
                            obj2 = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj2, this);
                            if (obj2 != null)
                                value.store_page_filter = obj2;
                            break;
                        case 3:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItemID> list3;
                            list3 = value.appids;
                            // Field 3 holds StoreItemID messages, each in its own length-delimited
                            // record; the elements are appended to the existing list and decoded
                            // through this.
                            list3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItemID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list3, this);
                            if (list3 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Request_appids(value) = list3;
                            break;
                        case 4:
                            // steamid is an unsigned 64-bit varint, which can take up to 10 bytes
                            // on the wire; its header for field 4, wire type 0 is the byte 0x20.
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            // Any field number other than 1 to 4 is kept as extension data rather
                            // than rejected.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                var obj1 = value.context;
                // context is passed to WriteMessage without a null check here, unlike the lists;
                // how a null context is handled is left to WriteMessage.
                state.WriteMessage<global::SteamKit2.Internal.StoreBrowseContext>(1, default(global::ProtoBuf.Serializers.SerializerFeatures), obj1, this);
                var obj2 = value.store_page_filter;
                // store_page_filter is written as field 2 the same way, through this.
                state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), obj2, this);
                var obj3 = value.appids;
                if (obj3 != null)
                {
                    // Each StoreItemID is written as its own field 3 record, so a list of three
                    // ids produces three consecutive records with tag byte 0x1A (3 << 3 | 2).
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItemID>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj3, this);
                }

                // steamid is written only when ShouldSerializesteamid allows it; when skipped,
                // field 4 is absent and a reader keeps whatever steamid it already had.
                if (value.ShouldSerializesteamid())
                {
                    ulong num = value.steamid;
                    // Header byte 0x20 for field 4 as a varint, followed by the id in up to 10
                    // varint bytes.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(num);
                }

                // Appended last so unknown fields captured by Read come after the known ones.
                state.AppendExtensionData(value);
            }

            // Declares the DLC response a length-delimited message for use when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes two independent lists, per-DLC data under field 1 and per-app playtime under
            // field 2, each appended to whatever list the target already holds.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData> list1;
                            list1 = value.dlc_data;
                            // Each DLCData record is a length-delimited sub-message decoded by the
                            // DLCData Read below, found through this.
                            list1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list1, this);
                            if (list1 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Response_dlc_data(value) = list1;
                            break;
                        case 2:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp> list2;
                            list2 = value.playtime;
                            // Field 2 records are decoded one PlaytimeForApp at a time and
                            // appended, independently of how many field 1 records came before or
                            // after them.
                            list2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list2, this);
                            if (list2 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Response_playtime(value) = list2;
                            break;
                        default:
                            // Unknown fields in the response are preserved on the instance for the
                            // next Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                var obj1 = value.dlc_data;
                if (obj1 != null)
                {
                    // dlc_data is written first as field 1 records and playtime second as field 2
                    // records; a null list in either slot simply omits that field.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj1, this);
                }

                var obj2 = value.playtime;
                if (obj2 != null)
                {
                    // Uses the PlaytimeForApp Write below through this, one length-delimited field
                    // 2 record per element.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj2, this);
                }

                state.AppendExtensionData(value);
            }

            // Marks DLCData as a message, so each list element in the response is prefixed with
            // its byte length.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes one DLC entry from seven scalar fields; any field missing from the input
            // keeps the value already on the target.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.parentappid = state.ReadUInt32();
                            break;
                        case 3:
                            // release_date is read as a 32-bit unsigned varint from field 3.
                            value.release_date = state.ReadUInt32();
                            break;
                        case 4:
                            // ReadBoolean reads a varint as a flag; the bytes 20 01 give field 4
                            // and the value true.
                            value.coming_soon = state.ReadBoolean();
                            break;
                        case 5:
                            // price is a signed 64-bit value read as a plain varint, not zigzag,
                            // so a negative price occupies 10 bytes; a price of 1999 arrives after
                            // tag 0x28 as CF 0F, since 1999 = 15 * 128 + 79 and 79 with the
                            // continuation bit is 0xCF.
                            value.price = state.ReadInt64();
                            break;
                        case 6:
                            // discount is field 6, read as an unsigned 32-bit varint.
                            value.discount = state.ReadUInt32();
                            break;
                        case 7:
                            // free is field 7, a boolean varint with header byte 0x38.
                            value.free = state.ReadBoolean();
                            break;
                        default:
                            // Field numbers beyond 1 to 7 are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // Each of the seven fields has its own ShouldSerialize gate, so any subset can be
                // present in the output; they are written in order 1 through 7, though the reader
                // does not depend on that order.
                if (value.ShouldSerializeappid())
                {
                    uint num = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(num);
                }

                if (value.ShouldSerializeparentappid())
                {
                    uint obj1 = value.parentappid;
                    // Header byte 0x10 marks field 2 as a varint before parentappid.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj1);
                }

                if (value.ShouldSerializerelease_date())
                {
                    uint obj2 = value.release_date;
                    // Header byte 0x18 marks field 3 as a varint before release_date.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj2);
                }

                if (value.ShouldSerializecoming_soon())
                {
                    bool obj3 = value.coming_soon;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean emits a one-byte varint, 1 for true and 0 for false, after
                    // header 0x20.
                    state.WriteBoolean(obj3);
                }

                if (value.ShouldSerializeprice())
                {
                    long obj4 = value.price;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // WriteInt64 pairs with the ReadInt64 above; both use a plain varint, so a
                    // negative price is sign-extended to 10 bytes rather than zigzag-encoded.
                    state.WriteInt64(obj4);
                }

                if (value.ShouldSerializediscount())
                {
                    uint obj5 = value.discount;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // discount goes out after header 0x30 (field 6, varint).
                    state.WriteUInt32(obj5);
                }

                if (value.ShouldSerializefree())
                {
                    bool obj6 = value.free;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    // free goes out after header 0x38 (field 7, varint) as a single 0 or 1 byte.
                    state.WriteBoolean(obj6);
                }

                // Extension data captured by the DLCData Read is re-emitted after field 7.
                state.AppendExtensionData(value);
            }

            // Marks PlaytimeForApp as a length-delimited message when it is an element of the
            // response's field 2 list.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes three unsigned 32-bit varint fields, appid, playtime and last_played,
            // merging into the target.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.playtime = state.ReadUInt32();
                            break;
                        case 3:
                            value.last_played = state.ReadUInt32();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // Like DLCData, each of the three fields is gated by its own ShouldSerialize
                // check, so an entry can carry any subset of them.
                if (value.ShouldSerializeappid())
                {
                    uint num = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(num);
                }

                if (value.ShouldSerializeplaytime())
                {
                    uint obj1 = value.playtime;
                    // playtime goes out after header 0x10 (field 2, varint).
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj1);
                }

                if (value.ShouldSerializelast_played())
                {
                    uint obj2 = value.last_played;
                    // last_played goes out after header 0x18 (field 3, varint).
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj2);
                }

                state.AppendExtensionData(value);
            }

            // Declares the hardware request a length-delimited message when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a list of package ids under field 1 and a context message under field 2,
            // merged into value or a new instance.
            global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            global::System.Collections.Generic.List<uint> list1;
                            list1 = value.packageid;
                            // Package ids are uint varints appended to the existing list, using
                            // built-in scalar handling since no serializer is passed.
                            list1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list1, null);
                            if (list1 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetHardwareItems_Request_packageid(value) = list1;
                            break;
                        case 2:
                            global::SteamKit2.Internal.StoreBrowseContext obj1 = value.context;
                            // The context arrives as field 2 (tag byte 0x12) and is merged into
                            // any existing context object through this.
                            obj1 = state.ReadMessage<global::SteamKit2.Internal.StoreBrowseContext>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj1, this);
                            if (obj1 != null)
                                value.context = obj1;
                            break;
                        default:
                            // Anything other than fields 1 and 2 is preserved as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes packageid before context because field numbers are written ascending; a
            // reader would still decode either order, since Read dispatches on the number.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                var obj1 = value.packageid;
                if (obj1 != null)
                {
                    // Each package id is written as a varint under field 1; a null list writes
                    // nothing.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj1, null);
                }

                var obj2 = value.context;
                // As in the DLC request, context is written without a null check here and null
                // handling is left to WriteMessage.
                state.WriteMessage<global::SteamKit2.Internal.StoreBrowseContext>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), obj2, this);
                // Extension data from an earlier Read is re-emitted after the known fields.
                state.AppendExtensionData(value);
            }

            // Declares the hardware response a length-delimited message when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a single known field, a list of package details; every other field is
            // preserved as extension data.
            global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.CHardwarePackageDetails> list1;
                            list1 = value.details;
                            // Each details record is a length-delimited CHardwarePackageDetails
                            // decoded through this and appended to the existing list.
                            list1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CHardwarePackageDetails>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list1, this);
                            if (list1 != null)
                                Field_SteamKit2_Internal_CStoreBrowse_GetHardwareItems_Response_details(value) = list1;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the merged instance, the same object as value when one was supplied.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
