/*
 * Decodes and encodes the protobuf wire form of a store item's system requirements: a
 * SystemRequirements message holds a repeated list of per-platform entries, each entry holds
 * minimum and recommended Requirements, and Requirements holds strings, flags and nested messages
 * such as memory and storage. Each Read loops over field headers until ReadFieldHeader returns
 * zero or less, dispatches on the field number, and hands unrecognised fields to extension data so
 * they are carried through a round trip. Each Write first rejects derived types, then emits known
 * fields in ascending field-number order, mostly behind ShouldSerialize checks, and finally
 * appends the stored extension data. Nested and repeated messages are read and written by passing
 * `this` back in, so this one services object handles the whole message tree.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using static SteamKit2.Internal.StoreItem;

namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializerProxy<EContentDescriptorID>,
            ISerializerProxy<EContentDescriptorID?>,
            ISerializerProxy<EInteractiveElement>,
            ISerializerProxy<EInteractiveElement?>,
            ISerializerProxy<ERatingDescriptorImage>,
            ISerializerProxy<ERatingDescriptorImage?>,
            ISerializerProxy<EStoreAppDocumentType>,
            ISerializerProxy<EStoreAppDocumentType?>,
            ISerializerProxy<EStoreAppType>,
            ISerializerProxy<EStoreAppType?>,
            ISerializer<CDisplayMarketingMessage>,
            ISerializer<CLocalizationToken>,
            ISerializer<CMarketingMessageClickedHourlyStats>,
            ISerializer<CMarketingMessageHourlyStats>,
            ISerializer<CMarketingMessageProto>,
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
            ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>,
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
            ISerializer<StoreItem.BasicInfo>,
            ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            ISerializer<StoreItem.Categories>,
            ISerializer<StoreItem.Demo>,
            ISerializer<StoreItem.ExtraDetails>,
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
            ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            ISerializer<StoreItem.FreeWeekend>,
            ISerializer<StoreItem.IncludedItems>,
            ISerializer<StoreItem.Link>,
            ISerializer<StoreItem.OptInRegistrationTags>,
            ISerializer<StoreItem.PackageGroup>,
            ISerializer<StoreItem.Platforms>,
            ISerializer<StoreItem.Platforms.VRSupport>,
            ISerializer<StoreItem.Playtest>,
            ISerializer<StoreItem.PurchaseNote>,
            ISerializer<StoreItem.PurchaseOption>,
            ISerializer<StoreItem.PurchaseOption.Discount>,
            ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            ISerializer<StoreItem.RelatedF2P>,
            ISerializer<StoreItem.RelatedItems>,
            ISerializer<StoreItem.ReleaseInfo>,
            ISerializer<StoreItem.Reviews>,
            ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            ISerializer<StoreItem.Screenshots>,
            ISerializer<StoreItem.Screenshots.Screenshot>,
            ISerializer<StoreItem.SupportedLanguage>,
            ISerializer<StoreItem.Tag>,
            ISerializer<StoreItem.Trailers>,
            ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            ISerializer<StoreItem.Trailers.Trailer>,
            ISerializer<StoreItem.Trailers.VideoSource>,
            ISerializer<StoreItemID>
        {
            // Decodes a SystemRequirements message, filling the instance it is given or a new one,
            // and returns that same instance. Only field 1 is known here. Any other field number
            // goes to extension data instead of being dropped.
            StoreItem.ExtraDetails.SystemRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements value)
            {
                // A null value means start from a fresh object. A non-null value is filled in
                // place, so fields read here are added to or overwrite what it already holds.
                value ??= new();
                int fieldNumber;
                // ReadFieldHeader returns a value of zero or less once this message has no more
                // fields, which ends the loop. The same pattern closes every Read in this file.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The current list is handed to the reader so that new entries can be
                            // added to an existing list rather than always starting a new one.
                            var tmp = value.platforms;
                            // Each platform entry is a length-delimited sub-message under field 1.
                            // The list type comes from CreateList, and each element is decoded
                            // through this object's PlatformRequirements Read.
                            tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);

                            // Only a non-null list is stored, so a read that yields no list leaves
                            // the field as it was.
                            if (tmp is not null)
                            {
                                // The assignment goes through the Field_ accessor. Because a
                                // method call is the target of the assignment, that accessor has
                                // to return the platforms field by reference.
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(value) = tmp;
                            }

                            break;
                        default:
                            // An unknown field number is stored as extension data on the message.
                            // Write re-emits it, so fields this model does not know survive being
                            // decoded and encoded again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Encodes a SystemRequirements message. The platforms list is written only when it is
            // non-null, and any stored extension data follows it.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements value)
            {
                // This serializer writes only the fields of this exact type. A subclass instance
                // makes this call throw rather than being written with part of its data missing.
                TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements>(value);

                var tmp = value.platforms;
                // A null list writes nothing at all. An empty list gives the writer zero elements,
                // so no field 1 entries appear either.
                if (tmp is not null)
                {
                    // Each element is written as its own field 1 record with tag (1<<3)|2 = 0x0A,
                    // followed by a length and then the body produced by the PlatformRequirements
                    // Write.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                // Extension data is appended after the known fields. Unknown fields read from
                // input therefore end up after field 1 in the output, whatever their original
                // position.
                state.AppendExtensionData(value);
            }
            // Marks PlatformRequirements as a message type carried with the length-delimited wire
            // type, which is how the repeated field 1 above embeds it.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes one platform entry. Fields 1 and 6 are enums, fields 2 and 3 are nested
            // messages, fields 4 and 5 are booleans, and anything else goes to extension data.
            StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The varint is cast straight to the enum without range checks, so a
                            // number with no named member is still stored as that numeric value.
                            value.platform = (StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform)state.ReadInt32();
                            break;
                        case 2:
                            var tmp = value.minimum;
                            // The current minimum is passed in, so a second field 2 in the same
                            // input fills the existing object rather than replacing it.
                            tmp = state.ReadMessage(default, tmp, this);

                            // Only a non-null result is stored, so the existing minimum object is
                            // kept otherwise. The recommended field below follows the same rule.
                            if (tmp is not null)
                            {
                                value.minimum = tmp;
                            }

                            break;
                        case 3:
                            var tmp0 = value.recommended;
                            tmp0 = state.ReadMessage(default, tmp0, this);

                            if (tmp0 is not null)
                            {
                                value.recommended = tmp0;
                            }

                            break;
                        case 4:
                            // Any field number already seen again simply overwrites the earlier
                            // value, so with duplicates the last occurrence wins for scalars like
                            // this one.
                            value.requires_64bit = state.ReadBoolean();
                            break;
                        case 5:
                            value.requires_apple_silicon = state.ReadBoolean();
                            break;
                        case 6:
                            // Cast from Int32 without validation, the same as platform in field 1.
                            value.unsupported_os_note = (StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Encodes one platform entry in field order 1 to 6, then appends any stored extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>(value);
                // The platform enum is written only when ShouldSerializeplatform allows it, which
                // lets an unset value stay off the wire.
                if (value.ShouldSerializeplatform())
                {
                    var obj = value.platform;
                    // The enum is written as a signed Int32 varint under tag (1<<3)|0 = 0x08. A
                    // negative value takes the full ten-byte varint form.
                    state.WriteInt32Varint(1, (int)obj);
                }
                var tmp = value.minimum;
                // Unlike the scalar fields, minimum and recommended have no ShouldSerialize guard
                // here. The value, whatever it is, goes straight to WriteMessage with field number
                // 2, and field 3 follows for recommended.
                state.WriteMessage(2, default, tmp, this);
                var tmp0 = value.recommended;
                state.WriteMessage(3, default, tmp0, this);
                if (value.ShouldSerializerequires_64bit())
                {
                    var obj = value.requires_64bit;
                    // For booleans the header must be written before the value, because
                    // WriteBoolean emits only the value byte. A true requires_64bit encodes as
                    // 0x20 0x01, since (4<<3)|0 = 0x20.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                if (value.ShouldSerializerequires_apple_silicon())
                {
                    var obj = value.requires_apple_silicon;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                if (value.ShouldSerializeunsupported_os_note())
                {
                    var obj = value.unsupported_os_note;
                    // Encoded the same way as platform, with tag (6<<3)|0 = 0x30.
                    state.WriteInt32Varint(6, (int)obj);
                }

                // Any unknown fields read into this entry are re-emitted here, after field 6.
                state.AppendExtensionData(value);
            }
            // Marks Requirements as a length-delimited message type, matching how
            // PlatformRequirements embeds it in fields 2 and 3.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes one Requirements block. Text fields are strings, fields 2 and 7 are
            // booleans, fields 4, 8 and 9 are nested messages, and each value is written into the
            // given or newly created instance.
            StoreItem.ExtraDetails.SystemRequirements.Requirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.Requirements value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Text fields are read as UTF-8 strings. A repeated field 1 replaces
                            // the earlier value rather than appending to it.
                            string tmp = state.ReadString();

                            // The null check keeps the previous os_version when no string is
                            // produced. Each string case below uses the same guard.
                            if (tmp is not null)
                            {
                                value.os_version = tmp;
                            }

                            break;
                        case 2:
                            value.os_version_unsupported = state.ReadBoolean();
                            break;
                        case 3:
                            string tmp0 = state.ReadString();

                            if (tmp0 is not null)
                            {
                                value.processor = tmp0;
                            }

                            break;
                        case 4:
                            var tmp1 = value.memory;
                            // The existing memory object is passed in so that repeated field 4
                            // records merge into one object. Storage in field 8 and storage_hq in
                            // field 9 work the same way.
                            tmp1 = state.ReadMessage(default, tmp1, this);

                            if (tmp1 is not null)
                            {
                                value.memory = tmp1;
                            }

                            break;
                        case 5:
                            string tmp2 = state.ReadString();

                            if (tmp2 is not null)
                            {
                                value.graphics = tmp2;
                            }

                            break;
                        case 6:
                            string tmp3 = state.ReadString();

                            if (tmp3 is not null)
                            {
                                value.directx = tmp3;
                            }

                            break;
                        case 7:
                            // A boolean read here stands for whatever varint value appeared.
                            // Reading 0x38 0x01 sets broadband to true, since (7<<3)|0 = 0x38.
                            value.broadband = state.ReadBoolean();
                            break;
                        case 8:
                            var tmp4 = value.storage;
                            tmp4 = state.ReadMessage(default, tmp4, this);

                            if (tmp4 is not null)
                            {
                                value.storage = tmp4;
                            }

                            break;
                        case 9:
                            var tmp5 = value.storage_hq;
                            tmp5 = state.ReadMessage(default, tmp5, this);

                            if (tmp5 is not null)
                            {
                                value.storage_hq = tmp5;
                            }

                            break;
                        case 10:
                            string tmp6 = state.ReadString();

                            if (tmp6 is not null)
                            {
                                value.sound_card = tmp6;
                            }

                            break;
                        case 11:
                            string tmp7 = state.ReadString();

                            if (tmp7 is not null)
                            {
                                value.vr_support = tmp7;
                            }

                            break;
                        case 12:
                            string tmp8 = state.ReadString();

                            if (tmp8 is not null)
                            {
                                value.notes = tmp8;
                            }

                            break;
                        case 13:
                            string tmp9 = state.ReadString();

                            if (tmp9 is not null)
                            {
                                value.legacy_bbcode = tmp9;
                            }

                            break;
                        default:
                            // Field numbers above 13, or any other number not listed, are kept as
                            // extension data for Write to re-emit.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Encodes a Requirements block in ascending field order 1 to 13. Strings and booleans
            // are guarded by ShouldSerialize checks, while the three nested messages go straight
            // to WriteMessage.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.Requirements value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements.Requirements>(value);
                // A string is written only when its ShouldSerialize check passes. When it does,
                // WriteString emits tag (1<<3)|2 = 0x0A, the byte length and the UTF-8 bytes.
                if (value.ShouldSerializeos_version())
                {
                    var obj = value.os_version;
                    state.WriteString(1, obj);
                }
                if (value.ShouldSerializeos_version_unsupported())
                {
                    var obj = value.os_version_unsupported;
                    // Header first, then value, as with the booleans in PlatformRequirements.
                    // Field 2 gives tag 0x10.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                if (value.ShouldSerializeprocessor())
                {
                    var obj = value.processor;
                    state.WriteString(3, obj);
                }
                // Memory is passed to WriteMessage without a ShouldSerialize check, in its
                // field-number slot between processor (3) and graphics (5).
                var tmp = value.memory;
                state.WriteMessage(4, default, tmp, this);
                if (value.ShouldSerializegraphics())
                {
                    var obj = value.graphics;
                    state.WriteString(5, obj);
                }
                if (value.ShouldSerializedirectx())
                {
                    var obj = value.directx;
                    state.WriteString(6, obj);
                }
                if (value.ShouldSerializebroadband())
                {
                    var obj = value.broadband;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                // Storage (8) and storage_hq (9) are written one after the other, with no guard,
                // between broadband (7) and sound_card (10).
                var tmp0 = value.storage;
                state.WriteMessage(8, default, tmp0, this);
                var tmp1 = value.storage_hq;
                state.WriteMessage(9, default, tmp1, this);
                if (value.ShouldSerializesound_card())
                {
                    var obj = value.sound_card;
                    state.WriteString(10, obj);
                }
                if (value.ShouldSerializevr_support())
                {
                    var obj = value.vr_support;
                    state.WriteString(11, obj);
                }
                if (value.ShouldSerializenotes())
                {
                    var obj = value.notes;
                    state.WriteString(12, obj);
                }
                if (value.ShouldSerializelegacy_bbcode())
                {
                    var obj = value.legacy_bbcode;
                    // Field 13 uses tag (13<<3)|2 = 106 (0x6A), which still fits in a single
                    // varint byte because it is below 128.
                    state.WriteString(13, obj);
                }

                // Stored unknown fields follow field 13.
                state.AppendExtensionData(value);
            }
            // Marks Size as a length-delimited message type.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes a Size message made of two strings, amount and units. Both are text, so a
            // value such as amount "8" with units "GB" is carried as characters and never parsed
            // as a number here.
            StoreItem.ExtraDetails.SystemRequirements.Size global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.Size value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Reading 0x0A 0x01 0x38 produces the string "8" for amount. The null
                            // check keeps the earlier value when no string is produced.
                            string tmp = state.ReadString();

                            if (tmp is not null)
                            {
                                value.amount = tmp;
                            }

                            break;
                        case 2:
                            string tmp0 = state.ReadString();

                            if (tmp0 is not null)
                            {
                                value.units = tmp0;
                            }

                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Encodes Size as amount then units, each behind its ShouldSerialize check, then
            // appends any stored extension data.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Write(ref ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.Size value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements.Size>(value);
                if (value.ShouldSerializeamount())
                {
                    var obj = value.amount;
                    // An amount of "8" encodes as 0x0A 0x01 0x38: the tag, one length byte and one
                    // UTF-8 byte.
                    state.WriteString(1, obj);
                }
                if (value.ShouldSerializeunits())
                {
                    var obj = value.units;
                    state.WriteString(2, obj);
                }

                // Unknown fields read into this Size come after field 2.
                state.AppendExtensionData(value);
            }
            // Declares the FreeWeekend serializer as a length-delimited message type, the same
            // feature set used by the other message serializers here.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
