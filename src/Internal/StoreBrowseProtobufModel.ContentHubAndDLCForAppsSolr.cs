/*
 * Serializes and deserializes a set of store-browse protobuf messages for a protobuf-net
 * TypeModel, through explicit ISerializer implementations for each message type. Every Read method
 * works the same way. It loops over field headers from a shared ProtoReader.State and switches on
 * the field number. It merges each value into the instance it was given, creating one only for
 * null, and keeps unknown fields as extension data. Every Write method emits the known fields in
 * ascending field-number order to a shared ProtoWriter.State, then appends the kept extension
 * data. Nested messages and message lists pass this class as the serializer, so nested types are
 * handled by its other implementations.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoSerializer = ProtoBuf.Serializers;

namespace SteamKit2.Internal {
    internal sealed partial class StoreBrowseProtobufModel : TypeModel {
        sealed partial class ProtoBufGeneratedServices : ProtoSerializer.ISerializer<SteamKit2.Internal.CHardwarePackageDetails>, ProtoSerializer.ISerializer<SteamKit2.Internal.CLocalizationToken>, ProtoSerializer.ISerializer<SteamKit2.Internal.CSeasonPass>, ProtoSerializer.ISerializer<SteamKit2.Internal.CSeasonPassDateAndDisplay>, ProtoSerializer.ISerializer<SteamKit2.Internal.CSeasonPassMilestone>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetItems_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetItems_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStorePageFilter>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStorePageFilter.SalePageFilter>, ProtoSerializer.ISerializer<SteamKit2.Internal.CStorePageFilter.StoreFilter>, ProtoSerializer.ISerializer<SteamKit2.Internal.SteamAward>, ProtoSerializer.ISerializer<SteamKit2.Internal.SteamAward_Localization>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreBrowseContext>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreGameRating>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Assets>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Categories>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Demo>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Season>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.FreeWeekend>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.IncludedItems>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Link>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.OptInRegistrationTags>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.PackageGroup>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Platforms>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Platforms.VRSupport>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Playtest>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.PurchaseNote>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.RelatedF2P>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Reviews>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Tag>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Trailers>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Trailers.Trailer>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItem.Trailers.VideoSource>, ProtoSerializer.ISerializer<SteamKit2.Internal.StoreItemID>, ProtoSerializer.ISerializerProxy<SteamKit2.Internal.EContentDescriptorID>, ProtoSerializer.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EContentDescriptorID>>, ProtoSerializer.ISerializerProxy<SteamKit2.Internal.EInteractiveElement>, ProtoSerializer.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EInteractiveElement>>, ProtoSerializer.ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage>, ProtoSerializer.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.ERatingDescriptorImage>>, ProtoSerializer.ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType>, ProtoSerializer.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EStoreAppDocumentType>>, ProtoSerializer.ISerializerProxy<SteamKit2.Internal.EStoreAppType>, ProtoSerializer.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EStoreAppType>> {
            // Writes a season-pass milestone as fields 1 to 7 and 9 to 12, in that order. Each
            // scalar depends on its own ShouldSerialize check, while each list depends only on
            // being non-null. Nested list items are encoded by this class's own serializers for
            // CLocalizationToken and CSeasonPassDateAndDisplay.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPassMilestone value) {
                // Rejects a value whose runtime type is a subclass of the declared type, and does
                // so before any field of this message is written. This writer only knows the
                // fields of CSeasonPassMilestone itself.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // Each scalar field is written only when its ShouldSerialize check passes, so a
                // field that was never set produces no bytes and the reader keeps the type's
                // default value for it.
                if (value.ShouldSerializemilestone_id())
                {
                    // Worked example: if only milestone_id = 300 passes its check and all lists
                    // are null, this message's own bytes are 08 AC 02. The tag byte is 0x08 for
                    // field 1 with wire type 0. Then 300 is sent as the low seven bits 0x2C with
                    // the continuation bit set (0xAC), followed by the remaining bits 0x02.
                    int val = value.milestone_id;
                    // Field 1 is a signed int written as a plain varint rather than zigzag, so a
                    // negative milestone_id takes ten bytes on the wire.
                    state.WriteInt32Varint(1, val);
                }

                {
                    // A null list writes nothing, and so does an empty one, so after a round trip
                    // the two cannot be told apart.
                    List<global::SteamKit2.Internal.CLocalizationToken> tmp = value.title; if (tmp != null)
                    {
                        // Every localization token is written as its own length-delimited field 2
                        // entry, in list order, and serialized through this same model.
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }

                // Field 3 is written as a raw field header plus varint value, so its wire type
                // must stay Varint for a peer that reads it as uint32.
                if (value.ShouldSerializeappid())
                {
                    // appid goes out under tag byte 0x18, which is field 3 with wire type 0. For
                    // example, appid = 440 becomes 18 B8 03, because 440 splits into the seven-bit
                    // groups 0x38 and 0x03, least significant first.
                    uint val = value.appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val);
                }

                if (value.ShouldSerializeevent_gid())
                {
                    // The tag byte here is 0x21, field 4 with wire type 1, and the eight value
                    // bytes follow least significant first. For example, event_gid = 1 is written
                    // as 21 01 00 00 00 00 00 00 00.
                    ulong val = value.event_gid;
                    // event_gid uses the Fixed64 wire type, so every set value takes exactly eight
                    // bytes whatever its size; changing this to Varint would break existing
                    // readers of field 4.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(val);
                }

                {
                    // Each date entry is written as a nested length-delimited message under field
                    // 5.
                    List<global::SteamKit2.Internal.CSeasonPassDateAndDisplay> tmp = value.dates; if (tmp != null)
                    {
                        // Passing this as the serializer means each CSeasonPassDateAndDisplay in
                        // dates is encoded by this class's own
                        // ISerializer<CSeasonPassDateAndDisplay> implementation. Each date is
                        // preceded by tag byte 0x2A and its length.
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }

                if (value.ShouldSerializeshipped())
                {
                    // Example: shipped = true produces 30 01, where tag byte 0x30 is field 6 with
                    // wire type 0.
                    bool val = value.shipped;
                    // A bool is written as a varint 0 or 1 under field 6; a false value is written
                    // only if ShouldSerializeshipped allows it.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint); state.WriteBoolean(val);
                }

                if (value.ShouldSerializertime_complete())
                {
                    // rtime_complete goes under tag byte 0x38, field 7 with wire type 0. As an
                    // unsigned 32-bit varint, even the largest value takes at most five bytes
                    // after the tag.
                    uint val = value.rtime_complete;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val);
                }

                {
                    // Field numbers jump from 7 to 9 here, and field 8 is never written, so a peer
                    // that sends field 8 has it kept only as extension data.
                    List<global::SteamKit2.Internal.CLocalizationToken> tmp = value.milestone_desc; if (tmp != null)
                    {
                        // Every milestone_desc entry starts with tag byte 0x4A, field 9 with wire
                        // type 2. The tag is followed by the entry's byte length and its encoded
                        // CLocalizationToken, the same layout used for title under field 2.
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }

                {
                    List<global::SteamKit2.Internal.CLocalizationToken> tmp = value.image; if (tmp != null)
                    {
                        // Image tokens use field 10, tag byte 0x52. They get the same per-entry
                        // length prefix as title and milestone_desc, and are encoded by this
                        // class's CLocalizationToken serializer.
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }

                if (value.ShouldSerializebackfilled_release())
                {
                    bool val = value.backfilled_release;
                    // backfilled_release goes under field 11, tag byte 0x58, as a single 00 or 01
                    // byte after the tag.
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint); state.WriteBoolean(val);
                }

                if (value.ShouldSerializecoming_soon_appid())
                {
                    uint val = value.coming_soon_appid;
                    // coming_soon_appid uses field 12, tag byte 0x60, and is encoded the same way
                    // as appid in field 3. For example, the value 440 gives 60 B8 03.
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val);
                }

                // Unknown fields that were kept when the message was read are written again after
                // the known ones, so a round trip does not drop data this model cannot parse.
                state.AppendExtensionData(value);
            }

            // The message is reported as length-delimited, so when it is nested inside another
            // message it gets a length prefix.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>.Features
            { get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; } }

            // Reads a content hub config request. Field 1 is merged into context, and field 2 adds
            // descriptor ids to excluded_content_descriptorids. Any other field is kept as
            // extension data. The same instance is returned once ReadFieldHeader reports the end
            // of the message.
            global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request value)
            {
                // The reader merges into an existing instance when one is passed in, and only
                // creates a new one when it is given null.
                if (value == null) value = new global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request();
                // Holds the number from the most recent header. The wire type from that same
                // header stays inside state, and the reads below use it to decode the value.
                int fieldNumber;
                // A field header of 0 or less means the end of the current message or stream,
                // which stops the loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Fields may arrive in any order and any number of times, and each occurrence
                    // is handled here on its own. A message with field 2 before field 1 therefore
                    // ends up with the same content as one with the fields in order.
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // Reading into the existing context merges repeated occurrences of
                            // field 1 into one object instead of replacing it, as protobuf merge
                            // rules require.
                            global::SteamKit2.Internal.StoreBrowseContext tmp = value.context;
                            // The call uses default features, the current context as the merge
                            // target, and this class as the serializer provider.
                            // StoreBrowseContext is therefore decoded by this class's own
                            // implementation for that type, limited to the length-prefixed bytes
                            // of field 1.
                            tmp = state.ReadMessage<global::SteamKit2.Internal.StoreBrowseContext>(default, tmp, this); 
                            // ReadMessage can return null, and in that case the current context is
                            // kept rather than cleared.
                            if (tmp != null) value.context = tmp;
                            break;
                        }
                        case 2:
                        {
                            List<global::SteamKit2.Internal.EContentDescriptorID> list = value.excluded_content_descriptorids;
                            // The enum list is read with varint features and no serializer, so
                            // both packed and unpacked encodings of field 2 are accepted and the
                            // items are appended to any existing list.
                            list = ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            // The list is stored through a field accessor, which suggests the
                            // property has no public setter.
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Request_excluded_content_descriptorids(value) = list; 
                            break;
                        }
                        default:
                            // Field numbers this model does not know are kept as extension data
                            // instead of being thrown away, so they can be written back later.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the instance that was filled. When the caller passed a non-null request,
                // this is the caller's own object, so the changes are already visible on it.
                return value;
            }

            // Writes the request with context as field 1 and excluded_content_descriptorids as
            // field 2, then the kept extension data. Neither field has a ShouldSerialize check:
            // the context goes straight to WriteMessage, and the list is guarded only by a null
            // test.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request value)
            {
                // The same exact-type check as in the milestone writer runs before context is
                // handed to WriteMessage.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                {
                    // WriteMessage is given the context even when it is null; whether a null
                    // context writes nothing is up to protobuf-net's own null handling.
                    global::SteamKit2.Internal.StoreBrowseContext tmp = value.context; state.WriteMessage<global::SteamKit2.Internal.StoreBrowseContext>(1, default, tmp, this);
                }

                {
                    // When excluded_content_descriptorids is null, field 2 is skipped entirely and
                    // the method goes straight on to the extension data.
                    List<global::SteamKit2.Internal.EContentDescriptorID> tmp = value.excluded_content_descriptorids; if (tmp != null)
                    {
                        // Content descriptor ids are written as varints under field 2, and because
                        // no item serializer is passed, the built-in enum handling is used.
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                // Extension data that the Read method above collected under its default case is
                // written back here, after field 2.
                state.AppendExtensionData(value);
            }

            // The response type is also declared a length-delimited message, so it can be nested
            // or written with a length prefix in the same way as the request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>.Features
            { get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; } }

            // Reads a response whose only known field is hubconfigs at field 1. Each entry is
            // decoded by this class's ContentHubConfig reader further down, through the this
            // argument passed to ReadRepeated.
            global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response();
                int fieldNumber;
                // Example: for an empty input, ReadFieldHeader returns 0 at once. The loop body
                // never runs, and the response is returned with nothing added and no extension
                // data.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            List<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig> list = value.hubconfigs;
                            // Each hub config arrives as a separate length-delimited field 1
                            // entry, and each one is appended to hubconfigs in the order it was
                            // read.
                            list = ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this); 
                            // The list returned by ReadRepeated is stored back into hubconfigs. An
                            // instance whose hubconfigs started out null therefore ends up holding
                            // the list that was built during the read.
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_hubconfigs(value) = list; 
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes each hubconfigs entry under field 1, tag byte 0x0A, each with its own length
            // prefix. Entries are encoded by the ContentHubConfig writer below, and any extension
            // data follows them.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                {
                    List<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig> tmp = value.hubconfigs; if (tmp != null)
                    {
                        ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }

                state.AppendExtensionData(value);
            }

            // Because hubconfigs entries are length-delimited field 1 items, this nested type is
            // also marked as a message with the string wire type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>.Features
            { get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; } }

            // Reads one hub config. Scalar field 1 and string fields 2 to 5 and 10 replace their
            // current values. The four tag-ID lists in fields 6 to 9 grow with every occurrence.
            // Other fields go to extension data.
            global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // A repeated scalar field 1 simply overwrites the earlier value, so
                            // the last occurrence on the wire wins.
                            value.hubcategoryid = state.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            string tmp = state.ReadString(null);
                            // ReadString is called with no interning pool, and a null result
                            // leaves the previous value in place.
                            if (tmp != null) value.type = tmp;
                            break;
                        }
                        case 3:
                        {
                            // Fields 3, 4 and 5 follow the same rule as field 2. A later
                            // occurrence replaces handle, display_name or url_path, and a null
                            // read result keeps the previous string.
                            string tmp = state.ReadString(null);
                            if (tmp != null) value.handle = tmp;
                            break;
                        }
                        case 4:
                        {
                            string tmp = state.ReadString(null);
                            if (tmp != null) value.display_name = tmp;
                            break;
                        }
                        case 5:
                        {
                            string tmp = state.ReadString(null);
                            if (tmp != null) value.url_path = tmp;
                            break;
                        }
                        case 6:
                        {
                            List<uint> list = value.replaces_tags;
                            // The four tag lists in fields 6 to 9 are read the same way, so IDs
                            // that arrive across several chunks are appended to one list rather
                            // than replacing it.
                            list = ProtoSerializer.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            // After ReadRepeated, the list for field 6 is stored back through the
                            // field accessor, so a list created during the read is kept on the
                            // instance. Fields 7 to 9 repeat this pattern with their own
                            // accessors.
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_replaces_tags(value) = list; 
                            break;
                        }
                        case 7:
                        {
                            List<uint> list = value.must_have_tags;
                            list = ProtoSerializer.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_must_have_tags(value) = list; 
                            break;
                        }
                        case 8:
                        {
                            List<uint> list = value.any_one_of_tags;
                            list = ProtoSerializer.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_any_one_of_tags(value) = list; 
                            break;
                        }
                        case 9:
                        {
                            List<uint> list = value.must_not_have_tags;
                            list = ProtoSerializer.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_must_not_have_tags(value) = list; 
                            break;
                        }
                        case 10:
                        {
                            // hub_description at field 10 is read like the other strings, even
                            // though it comes after the four list fields in field-number order.
                            string tmp = state.ReadString(null);
                            if (tmp != null) value.hub_description = tmp;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes a hub config in field order 1 to 10. Field 1 and the five strings are each
            // gated by ShouldSerialize, the four tag lists are gated only by a null check, and
            // extension data comes last. For example, if only hubcategoryid = 5 passes its check
            // and all lists are null, the output is 08 05.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // hubcategoryid is written only when ShouldSerializehubcategoryid allows it, so
                // whether a zero is written depends on that check.
                if (value.ShouldSerializehubcategoryid())
                {
                    uint val = value.hubcategoryid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val);
                }

                if (value.ShouldSerializetype())
                {
                    // Example: type = "rpg" is written as 12 03 72 70 67. The tag byte 0x12 is
                    // field 2 with wire type 2, then comes the length 3, then the three UTF-8
                    // bytes.
                    string val = value.type;
                    // Strings are written as UTF-8, length-delimited, with no interning state.
                    state.WriteString(2, val, null);
                }

                // handle is written under tag byte 0x1A, field 3 with wire type 2, using the same
                // length-then-bytes layout as type.
                if (value.ShouldSerializehandle())
                {
                    string val = value.handle;
                    state.WriteString(3, val, null);
                }

                // display_name uses tag byte 0x22, field 4, and the same string layout.
                if (value.ShouldSerializedisplay_name())
                {
                    string val = value.display_name;
                    state.WriteString(4, val, null);
                }

                // url_path uses tag byte 0x2A, field 5, and the same string layout.
                if (value.ShouldSerializeurl_path())
                {
                    string val = value.url_path;
                    state.WriteString(5, val, null);
                }

                {
                    // The four lists go out in the order 6, 7, 8, 9. A null list adds nothing, but
                    // its neighbours are still written. Passing null as the item serializer leaves
                    // the uint values to the built-in varint handling.
                    List<uint> tmp = value.replaces_tags; if (tmp != null)
                    {
                        // The tag lists are written with repeated varint features, and the writer
                        // chooses the packed or unpacked form from those features.
                        ProtoSerializer.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                {
                    List<uint> tmp = value.must_have_tags; if (tmp != null)
                    {
                        ProtoSerializer.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                {
                    List<uint> tmp = value.any_one_of_tags; if (tmp != null)
                    {
                        ProtoSerializer.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                {
                    List<uint> tmp = value.must_not_have_tags; if (tmp != null)
                    {
                        ProtoSerializer.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                // hub_description uses tag byte 0x52, field 10, and is written after all four tag
                // lists so the output stays in ascending field order.
                if (value.ShouldSerializehub_description())
                {
                    string val = value.hub_description;
                    state.WriteString(10, val, null);
                }

                // Extension data goes last, after field 10, so any unknown fields follow the known
                // ones in the output.
                state.AppendExtensionData(value);
            }

            // The DLC request is declared a length-delimited message, like the content hub
            // request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>.Features
            { get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; } }

            // Reads a DLC request. context (field 1) and store_page_filter (field 5) are merged as
            // nested messages. appids (field 2) grows with each occurrence, and flavor (field 3)
            // and count (field 4) are replaced by later occurrences. Unknown fields go to
            // extension data.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            global::SteamKit2.Internal.StoreBrowseContext tmp = value.context;
                            // ReadMessage reads the length prefix and confines the nested read to
                            // those bytes, so decoding the context cannot consume fields that
                            // belong to the outer request.
                            tmp = state.ReadMessage<global::SteamKit2.Internal.StoreBrowseContext>(default, tmp, this); 
                            if (tmp != null) value.context = tmp;
                            break;
                        }
                        case 2:
                        {
                            List<uint> list = value.appids;
                            // App ids are appended to any list already present, so reading into a
                            // prefilled request adds to its appids instead of replacing them.
                            list = ProtoSerializer.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null); 
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Request_appids(value) = list; 
                            break;
                        }
                        case 3:
                        {
                            string tmp = state.ReadString(null);
                            // A later field 3 replaces flavor, and a null result from ReadString
                            // keeps the previous string, just as for the hub config strings.
                            if (tmp != null) value.flavor = tmp;
                            break;
                        }
                        case 4:
                        {
                            // count is a uint32 read straight off the wire, and a later occurrence
                            // overwrites an earlier one.
                            value.count = state.ReadUInt32();
                            break;
                        }
                        case 5:
                        {
                            global::SteamKit2.Internal.CStorePageFilter tmp = value.store_page_filter;
                            // Nested filter messages that appear more than once are merged into
                            // the existing store_page_filter instance.
                            tmp = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default, tmp, this); 
                            if (tmp != null) value.store_page_filter = tmp;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the filled request, which is the caller's instance whenever a non-null
                // one was passed in.
                return value;
            }

            // Writes the DLC request in the field order 1, 2, 3, 4, 5. context and
            // store_page_filter go to WriteMessage without any check, and appids is written only
            // when non-null. flavor and count are each gated by ShouldSerialize.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                {
                    // context is written first, under tag byte 0x0A, field 1 with wire type 2, and
                    // is encoded by this class's StoreBrowseContext serializer.
                    global::SteamKit2.Internal.StoreBrowseContext tmp = value.context; state.WriteMessage<global::SteamKit2.Internal.StoreBrowseContext>(1, default, tmp, this);
                }

                {
                    List<uint> tmp = value.appids; if (tmp != null)
                    {
                        // Each app id is encoded as a uint32 varint, so the value bytes are the
                        // same whichever layout the writer picks. For example, 440 is always B8
                        // 03.
                        ProtoSerializer.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                    }
                }

                if (value.ShouldSerializeflavor())
                {
                    string val = value.flavor;
                    // flavor uses tag byte 0x1A, field 3 with wire type 2, followed by its length
                    // and UTF-8 bytes.
                    state.WriteString(3, val, null);
                }

                if (value.ShouldSerializecount())
                {
                    uint val = value.count;
                    // Example: count = 10 produces 20 0A, where tag byte 0x20 is field 4 with wire
                    // type 0.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val);
                }

                {
                    // The store page filter is written as a length-delimited message under field
                    // 5, after the scalar fields 3 and 4.
                    global::SteamKit2.Internal.CStorePageFilter tmp = value.store_page_filter; state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(5, default, tmp, this);
                }

                // Extension data is appended after store_page_filter, so any unknown fields kept
                // by the reader come after field 5 in the output.
                state.AppendExtensionData(value);
            }

            // The DLC response is declared a length-delimited message, so it uses the same wire
            // type as the request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>.Features
            { get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; } }

            // Reads the DLC response, whose only known field is dlc_lists at field 1. Each entry
            // is decoded by this class's DLCList serializer, and all other fields are kept as
            // extension data.
            global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList> list = value.dlc_lists;
                            // Each DLC list is a separate length-delimited entry under field 1,
                            // and entries are appended in the order they arrive.
                            list = ProtoSerializer.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this); 
                            // The list built by ReadRepeated is stored back through the field
                            // accessor, so entries read into a response whose dlc_lists started
                            // out null are kept.
                            if (list != null) Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Response_dlc_lists(value) = list; 
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the response, which is the caller's instance when a non-null one was
                // passed in.
                return value;
            }
        }
    }
}
