/*
 * Converts the sub-messages nested in PublishedFileDetails, plus PublishedFileSubSection, to and
 * from protobuf wire format, using explicit ISerializer implementations on one shared services
 * class. Each Read loops over field headers until the sub-message ends, assigns known field
 * numbers to the matching member, and stores any other field on the instance as extension data.
 * Each Write emits the known fields and then the stored extension data, so the two halves are
 * meant to round-trip. Both take the reader or writer state by ref, so every call advances the
 * caller's position in the stream. The proxy members at the end give two enums, and their nullable
 * forms, an int32 encoding.
 */
using global::ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal;

internal sealed partial class PublishedFileProtobufModel : TypeModel
{
    private sealed partial class ProtoBufGeneratedServices
        : ISerializer<CPublishedFile_AcquitPublishedFile_Request>, ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
        ISerializer<CPublishedFile_AddAppRelationship_Request>, ISerializer<CPublishedFile_AddAppRelationship_Response>,
        ISerializer<CPublishedFile_AddChild_Request>, ISerializer<CPublishedFile_AddChild_Response>,
        ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>,
        ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
        ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
        ISerializer<CPublishedFile_CanSubscribe_Request>, ISerializer<CPublishedFile_CanSubscribe_Response>,
        ISerializer<CPublishedFile_Delete_Request>, ISerializer<CPublishedFile_Delete_Response>,
        ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>,
        ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>,
        ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
        ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
        ISerializer<CPublishedFile_GetAppRelationships_Request>,
        ISerializer<CPublishedFile_GetAppRelationships_Response>,
        ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
        ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>,
        ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
        ISerializer<CPublishedFile_GetChangeHistory_Request>,
        ISerializer<CPublishedFile_GetChangeHistory_Response>,
        ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
        ISerializer<CPublishedFile_GetContentDescriptors_Request>,
        ISerializer<CPublishedFile_GetContentDescriptors_Response>,
        ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
        ISerializer<CPublishedFile_GetDetails_Request>, ISerializer<CPublishedFile_GetDetails_Response>,
        ISerializer<CPublishedFile_GetItemChanges_Request>, ISerializer<CPublishedFile_GetItemChanges_Response>,
        ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
        ISerializer<CPublishedFile_GetItemInfo_Request>, ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>,
        ISerializer<CPublishedFile_GetItemInfo_Response>,
        ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
        ISerializer<CPublishedFile_GetSubSectionData_Request>,
        ISerializer<CPublishedFile_GetSubSectionData_Response>,
        ISerializer<CPublishedFile_GetUserFiles_Request>,
        ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>,
        ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>,
        ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>,
        ISerializer<CPublishedFile_GetUserFiles_Response>,
        ISerializer<CPublishedFile_GetUserFiles_Response.App>,
        ISerializer<CPublishedFile_GetUserVoteSummary_Request>,
        ISerializer<CPublishedFile_GetUserVoteSummary_Response>,
        ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
        ISerializer<CPublishedFile_Publish_Request>, ISerializer<CPublishedFile_Publish_Response>,
        ISerializer<CPublishedFile_QueryFiles_Request>,
        ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
        ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
        ISerializer<CPublishedFile_QueryFiles_Response>,
        ISerializer<CPublishedFile_RefreshVotingQueue_Request>,
        ISerializer<CPublishedFile_RefreshVotingQueue_Response>,
        ISerializer<CPublishedFile_RemoveAppRelationship_Request>,
        ISerializer<CPublishedFile_RemoveAppRelationship_Response>,
        ISerializer<CPublishedFile_RemoveChild_Request>, ISerializer<CPublishedFile_RemoveChild_Response>,
        ISerializer<CPublishedFile_SanctionPublishedFile_Request>,
        ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>,
        ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
        ISerializer<CPublishedFile_SetCollectionChildren_Request>,
        ISerializer<CPublishedFile_SetCollectionChildren_Response>,
        ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
        ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
        ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
        ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>,
        ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>,
        ISerializer<CPublishedFile_StartPlaytimeTracking_Request>,
        ISerializer<CPublishedFile_StartPlaytimeTracking_Response>,
        ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
        ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
        ISerializer<CPublishedFile_StopPlaytimeTracking_Request>,
        ISerializer<CPublishedFile_StopPlaytimeTracking_Response>,
        ISerializer<CPublishedFile_Subscribe_Request>, ISerializer<CPublishedFile_Subscribe_Response>,
        ISerializer<CPublishedFile_Unsubscribe_Request>, ISerializer<CPublishedFile_Unsubscribe_Response>,
        ISerializer<CPublishedFile_UpdateContentDescriptors_Request>,
        ISerializer<CPublishedFile_UpdateContentDescriptors_Response>,
        ISerializer<CPublishedFile_Update_Request>, ISerializer<CPublishedFile_Update_Response>,
        ISerializer<CPublishedFile_Vote_Request>, ISerializer<CPublishedFile_Vote_Response>,
        ISerializer<PublishedFileAuthorSnapshot>, ISerializer<PublishedFileDetails>,
        ISerializer<PublishedFileDetails.Child>, ISerializer<PublishedFileDetails.ForSaleData>,
        ISerializer<PublishedFileDetails.KVTag>, ISerializer<PublishedFileDetails.PlaytimeStats>,
        ISerializer<PublishedFileDetails.Preview>, ISerializer<PublishedFileDetails.Reaction>,
        ISerializer<PublishedFileDetails.Tag>, ISerializer<PublishedFileDetails.VoteData>,
        ISerializer<PublishedFileSubSection>, ISerializerProxy<EContentDescriptorID>,
        ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EPublishedFileRevision>,
        ISerializerProxy<EPublishedFileRevision?>
    {
        // Every nested type here reports CategoryMessage with WireTypeString, so on the wire it is
        // a length-delimited sub-message inside PublishedFileDetails rather than a top-level
        // message.
        SerializerFeatures ISerializer<PublishedFileDetails.Child>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Merges onto the given instance when one is passed, so reading a repeated or split
        // sub-message into the same object overwrites scalar fields with the last value seen
        // rather than resetting them.
        PublishedFileDetails.Child ISerializer<PublishedFileDetails.Child>.Read(ref ProtoReader.State state, PublishedFileDetails.Child? value)
        {
            // A null target is replaced with a fresh instance, so callers always get a non-null
            // result even for an empty payload.
            value ??= new PublishedFileDetails.Child();
            // Holds the field number of the current header; the loop condition assigns it so the
            // switch can dispatch on it.
            int field;
            // ReadFieldHeader returns zero at the end of this sub-message's length, which ends the
            // loop; an empty payload leaves every field at its default.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                // The switch matches on the field number alone; the typed read call in each case
                // then consumes the value according to the wire type recorded by the header just
                // read.
                switch (field)
                {
                    case 1:
                        // A later field 1 in the same payload replaces an earlier one, because the
                        // assignment simply overwrites the member.
                        value.publishedfileid = state.ReadUInt64();
                        break;
                    case 2:
                        // sortorder is an unsigned 32-bit varint, so negative orders cannot be
                        // carried by this field.
                        value.sortorder = state.ReadUInt32();
                        break;
                    case 3:
                        value.file_type = state.ReadUInt32();
                        break;
                    // Unknown field numbers are kept as extension data instead of being dropped,
                    // so fields added by a newer server survive a read-then-write round trip.
                    default:
                        // AppendExtensionData consumes the unknown field's value as well as
                        // storing it; without it the reader would stay on the unread value and the
                        // next ReadFieldHeader would misparse the stream.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // When a non-null instance was passed in, this is that same object, so a caller
            // merging into an existing Child sees the changes in place.
            return value;
        }

        // Fields are written in ascending field-number order, and each is written only when its
        // ShouldSerialize check passes, so unset fields take no bytes at all.
        void ISerializer<PublishedFileDetails.Child>.Write(ref ProtoWriter.State state, PublishedFileDetails.Child value)
        {
            // Rejects instances of a derived type, because this serializer only knows the fields
            // of the exact declared type and would silently lose the rest.
            ThrowUnexpectedSubtype<PublishedFileDetails.Child>(value);
            // Presence is decided entirely by ShouldSerializepublishedfileid, so whether a zero id
            // is written depends on that member and not on this method.
            if (value.ShouldSerializepublishedfileid())
            {
                ulong __Value1 = value.publishedfileid;
                // Field 1 with varint wire type: the tag byte is (1 << 3) | 0 = 0x08, followed by
                // the 64-bit id in base-128 groups of seven bits, up to ten bytes.
                state.WriteFieldHeader(1, WireType.Varint);
                // WriteUInt64 writes only the value and relies on the header written just before
                // it, so the two calls must stay together and in this order.
                state.WriteUInt64(__Value1);
            }

            if (value.ShouldSerializesortorder())
            {
                uint __Value2 = value.sortorder;
                // Example: field 2 with varint wire type gives the tag (2 << 3) | 0 = 0x10, and a
                // sortorder of 300 then follows as the two bytes 0xAC 0x02.
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteUInt32(__Value2);
            }

            if (value.ShouldSerializefile_type())
            {
                uint __Value3 = value.file_type;
                // Field 3 gives the tag 0x18; a file_type below 128 takes a single byte after it.
                state.WriteFieldHeader(3, WireType.Varint);
                state.WriteUInt32(__Value3);
            }

            // Extension data collected on read is written back last, after the known fields, so
            // unrecognised fields are preserved but may move position relative to known ones.
            state.AppendExtensionData(value);
        }

        // ForSaleData is also a length-delimited sub-message, so its fields are framed by the
        // length the parent writes in front of it.
        SerializerFeatures ISerializer<PublishedFileDetails.ForSaleData>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Reads up to six sale fields; any field may be absent, and absent fields keep whatever
        // the passed-in instance already held.
        PublishedFileDetails.ForSaleData ISerializer<PublishedFileDetails.ForSaleData>.Read(ref ProtoReader.State state, PublishedFileDetails.ForSaleData? value)
        {
            value ??= new PublishedFileDetails.ForSaleData();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // A boolean arrives as a varint, and protobuf-net's ReadBoolean treats any
                        // nonzero value as true, so 1 and 2 both read as is_for_sale = true.
                        value.is_for_sale = state.ReadBoolean();
                        break;
                    case 2:
                        value.price_category = state.ReadUInt32();
                        break;
                    case 3:
                        // The enum is read as a raw Int32 and cast without a range check, so a
                        // status number this enum does not define is kept as that number rather
                        // than rejected.
                        value.estatus = (EPublishedFileForSaleStatus)state.ReadInt32();
                        break;
                    case 4:
                        // price_category_floor is read like price_category, as an unsigned 32-bit
                        // varint.
                        value.price_category_floor = state.ReadUInt32();
                        break;
                    case 5:
                        value.price_is_pay_what_you_want = state.ReadBoolean();
                        break;
                    case 6:
                        // discount_percentage is taken as any unsigned 32-bit number; nothing here
                        // limits it to a percentage range.
                        value.discount_percentage = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.ForSaleData>.Write(ref ProtoWriter.State state, PublishedFileDetails.ForSaleData value)
        {
            // The subtype check runs before anything is written, so a rejected instance adds no
            // partial bytes to the output.
            ThrowUnexpectedSubtype<PublishedFileDetails.ForSaleData>(value);
            if (value.ShouldSerializeis_for_sale())
            {
                bool __Value1 = value.is_for_sale;
                state.WriteFieldHeader(1, WireType.Varint);
                // A true is written as 0x08 0x01 and a false as 0x08 0x00, two bytes each.
                state.WriteBoolean(__Value1);
            }

            if (value.ShouldSerializeprice_category())
            {
                uint __Value2 = value.price_category;
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteUInt32(__Value2);
            }

            if (value.ShouldSerializeestatus())
            {
                // Casting to int puts the enum's underlying number on the wire unchanged, which
                // matches how field 3 is read back.
                EPublishedFileForSaleStatus __Value3 = value.estatus;
                // WriteInt32Varint writes header and value together; a negative status would be
                // sign-extended to a ten-byte varint, as protobuf requires for int32.
                state.WriteInt32Varint(3, (int)__Value3);
            }

            if (value.ShouldSerializeprice_category_floor())
            {
                uint __Value4 = value.price_category_floor;
                state.WriteFieldHeader(4, WireType.Varint);
                // Field 4 gives the tag (4 << 3) | 0 = 0x20.
                state.WriteUInt32(__Value4);
            }

            if (value.ShouldSerializeprice_is_pay_what_you_want())
            {
                bool __Value5 = value.price_is_pay_what_you_want;
                state.WriteFieldHeader(5, WireType.Varint);
                state.WriteBoolean(__Value5);
            }

            if (value.ShouldSerializediscount_percentage())
            {
                uint __Value6 = value.discount_percentage;
                state.WriteFieldHeader(6, WireType.Varint);
                // Field 6 gives the tag 0x30; a discount of 25 is written as 0x30 0x19.
                state.WriteUInt32(__Value6);
            }

            // Nothing is written after this call, so extension data always ends the encoded
            // ForSaleData.
            state.AppendExtensionData(value);
        }

        // KVTag is framed as a length-delimited sub-message like the other nested types here.
        SerializerFeatures ISerializer<PublishedFileDetails.KVTag>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Reads a key string from field 1 and a value string from field 2; they may arrive in
        // either order, because the switch does not depend on order.
        PublishedFileDetails.KVTag ISerializer<PublishedFileDetails.KVTag>.Read(ref ProtoReader.State state, PublishedFileDetails.KVTag? value)
        {
            value ??= new PublishedFileDetails.KVTag();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // ReadString consumes a length-delimited UTF-8 value, so the length prefix
                        // is read and the bytes decoded in one call.
                        string __Valuekey = state.ReadString();
                        // ReadString is not expected to give null, but the guard keeps any
                        // existing non-null key from being replaced with null.
                        if (__Valuekey != null) value.key = __Valuekey;
                        break;
                    case 2:
                        string __Valuevalue = state.ReadString();
                        // Same guard as for the key: the value string is only assigned when
                        // non-null, so a previous value is never cleared by a read.
                        if (__Valuevalue != null) value.value = __Valuevalue;
                        break;
                    default:
                        // Any field other than the key and the value is kept, so a KVTag carrying
                        // extra fields still writes them back out.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.KVTag>.Write(ref ProtoWriter.State state, PublishedFileDetails.KVTag value)
        {
            ThrowUnexpectedSubtype<PublishedFileDetails.KVTag>(value);
            // A key that ShouldSerializekey rejects is omitted entirely, so a written KVTag can
            // carry only its value.
            if (value.ShouldSerializekey())
            {
                string __Valuekey = value.key;
                // WriteString emits the field header with length-delimited wire type itself, so no
                // separate WriteFieldHeader call is needed for string fields.
                state.WriteString(1, __Valuekey);
            }

            if (value.ShouldSerializevalue())
            {
                string __Valuevalue = value.value;
                // Field 2 with length-delimited wire type gives the tag (2 << 3) | 2 = 0x12, so a
                // value of "ab" becomes 0x12 0x02 0x61 0x62.
                state.WriteString(2, __Valuevalue);
            }

            // Extension data follows the key and value, after both known fields.
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileDetails.PlaytimeStats>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Reads the two playtime counters; an empty payload leaves both at their current values.
        PublishedFileDetails.PlaytimeStats ISerializer<PublishedFileDetails.PlaytimeStats>.Read(ref ProtoReader.State state, PublishedFileDetails.PlaytimeStats? value)
        {
            value ??= new PublishedFileDetails.PlaytimeStats();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Both statistics are unsigned 64-bit, so counts above the int range are
                        // read without overflow; a value of zero is only written when
                        // ShouldSerialize allows it.
                        value.playtime_seconds = state.ReadUInt64();
                        break;
                    case 2:
                        // num_sessions is read the same way as playtime_seconds, with a later
                        // occurrence replacing an earlier one.
                        value.num_sessions = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.PlaytimeStats>.Write(ref ProtoWriter.State state, PublishedFileDetails.PlaytimeStats value)
        {
            ThrowUnexpectedSubtype<PublishedFileDetails.PlaytimeStats>(value);
            if (value.ShouldSerializeplaytime_seconds())
            {
                ulong __Value1 = value.playtime_seconds;
                state.WriteFieldHeader(1, WireType.Varint);
                // Example: a playtime_seconds of 3600 is written after the tag 0x08 as the two
                // bytes 0x90 0x1C, because 3600 is 28 * 128 + 16.
                state.WriteUInt64(__Value1);
            }

            if (value.ShouldSerializenum_sessions())
            {
                ulong __Value2 = value.num_sessions;
                state.WriteFieldHeader(2, WireType.Varint);
                // Field 2 gives the tag 0x10; a single session is written as 0x10 0x01.
                state.WriteUInt64(__Value2);
            }

            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileDetails.Preview>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Preview has eight fields mixing 64-bit and 32-bit numbers with four strings, each
        // handled by its own case below.
        PublishedFileDetails.Preview ISerializer<PublishedFileDetails.Preview>.Read(ref ProtoReader.State state, PublishedFileDetails.Preview? value)
        {
            value ??= new PublishedFileDetails.Preview();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // previewid is a full 64-bit unsigned value, read as a varint.
                        value.previewid = state.ReadUInt64();
                        break;
                    case 2:
                        value.sortorder = state.ReadUInt32();
                        break;
                    case 3:
                        // Preview strings are read as UTF-8 and, like the tag strings, only
                        // assigned when non-null, leaving earlier values in place otherwise.
                        string __Valueurl = state.ReadString();
                        if (__Valueurl != null) value.url = __Valueurl;
                        break;
                    case 4:
                        // Size is an unsigned 32-bit varint, so it cannot hold values of four
                        // gigabytes or more; larger numbers would not fit this field.
                        value.size = state.ReadUInt32();
                        break;
                    case 5:
                        string __Valuefilename = state.ReadString();
                        // filename uses the same non-null guard as url, so an existing name
                        // survives if the read gives null.
                        if (__Valuefilename != null) value.filename = __Valuefilename;
                        break;
                    case 6:
                        string __Valueyoutubevideoid = state.ReadString();
                        // youtubevideoid is stored as the plain string read from field 6; nothing
                        // here checks its format.
                        if (__Valueyoutubevideoid != null) value.youtubevideoid = __Valueyoutubevideoid;
                        break;
                    case 7:
                        // preview_type is kept as a raw unsigned number and is not cast to any
                        // enum.
                        value.preview_type = state.ReadUInt32();
                        break;
                    case 8:
                        string __Valueexternal_reference = state.ReadString();
                        // external_reference is the last known field; field numbers above 8 fall
                        // through to the default case.
                        if (__Valueexternal_reference != null) value.external_reference = __Valueexternal_reference;
                        break;
                    default:
                        // Unknown preview fields are kept so they can be written back after field
                        // 8.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.Preview>.Write(ref ProtoWriter.State state, PublishedFileDetails.Preview value)
        {
            // Derived Preview types are rejected before any field is emitted.
            ThrowUnexpectedSubtype<PublishedFileDetails.Preview>(value);
            if (value.ShouldSerializepreviewid())
            {
                ulong __Value1 = value.previewid;
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt64(__Value1);
            }

            if (value.ShouldSerializesortorder())
            {
                uint __Value2 = value.sortorder;
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteUInt32(__Value2);
            }

            if (value.ShouldSerializeurl())
            {
                string __Valueurl = value.url;
                // Strings are written with a UTF-8 byte-length prefix, so the prefix counts
                // encoded bytes, not characters; for example a 3-character string of two-byte
                // characters has a length prefix of 6.
                state.WriteString(3, __Valueurl);
            }

            if (value.ShouldSerializesize())
            {
                uint __Value4 = value.size;
                state.WriteFieldHeader(4, WireType.Varint);
                // Field 4 gives the tag 0x20; a size of 1000 follows as 0xE8 0x07.
                state.WriteUInt32(__Value4);
            }

            if (value.ShouldSerializefilename())
            {
                string __Valuefilename = value.filename;
                // The string fields 5, 6 and 8 take the tags 0x2A, 0x32 and 0x42, computed as
                // (number << 3) | 2.
                state.WriteString(5, __Valuefilename);
            }

            if (value.ShouldSerializeyoutubevideoid())
            {
                string __Valueyoutubevideoid = value.youtubevideoid;
                state.WriteString(6, __Valueyoutubevideoid);
            }

            if (value.ShouldSerializepreview_type())
            {
                uint __Value7 = value.preview_type;
                state.WriteFieldHeader(7, WireType.Varint);
                // Field 7 gives the tag (7 << 3) | 0 = 0x38.
                state.WriteUInt32(__Value7);
            }

            if (value.ShouldSerializeexternal_reference())
            {
                string __Valueexternal_reference = value.external_reference;
                state.WriteString(8, __Valueexternal_reference);
            }

            // Extension data comes after all eight known fields, even when it was read from
            // between them.
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileDetails.Reaction>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Reads a reaction id and its count; both are optional and keep their previous values when
        // missing.
        PublishedFileDetails.Reaction ISerializer<PublishedFileDetails.Reaction>.Read(ref ProtoReader.State state, PublishedFileDetails.Reaction? value)
        {
            value ??= new PublishedFileDetails.Reaction();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Reaction ids and counts are plain unsigned varints; a count of zero read
                        // from the wire is indistinguishable from an absent field after reading.
                        value.reactionid = state.ReadUInt32();
                        break;
                    case 2:
                        // count is an unsigned 32-bit varint, so it cannot go below zero.
                        value.count = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.Reaction>.Write(ref ProtoWriter.State state, PublishedFileDetails.Reaction value)
        {
            ThrowUnexpectedSubtype<PublishedFileDetails.Reaction>(value);
            if (value.ShouldSerializereactionid())
            {
                uint __Value1 = value.reactionid;
                state.WriteFieldHeader(1, WireType.Varint);
                // Example: reactionid 5 with count 2 encodes as 0x08 0x05 0x10 0x02, four bytes in
                // all.
                state.WriteUInt32(__Value1);
            }

            if (value.ShouldSerializecount())
            {
                uint __Value2 = value.count;
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteUInt32(__Value2);
            }

            // Any extra fields seen on read follow the two known ones.
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileDetails.Tag>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Tag has no known field numbers here, so every header found is passed straight to
        // AppendExtensionData and no field number is kept in a local.
        PublishedFileDetails.Tag ISerializer<PublishedFileDetails.Tag>.Read(ref ProtoReader.State state, PublishedFileDetails.Tag value)
        {
            value ??= new PublishedFileDetails.Tag();
            while (state.ReadFieldHeader() > 0)
            {
                // AppendExtensionData stores the field and moves the reader past its value, which
                // is what lets the loop reach the next header.
                state.AppendExtensionData(value);
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.Tag>.Write(ref ProtoWriter.State state, PublishedFileDetails.Tag value)
        {
            ThrowUnexpectedSubtype<PublishedFileDetails.Tag>(value);
            // The output is exactly the stored extension data, so a freshly created Tag writes no
            // bytes.
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileDetails.VoteData>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // VoteData is read the same way as Tag: every field found is kept only as extension data.
        PublishedFileDetails.VoteData ISerializer<PublishedFileDetails.VoteData>.Read(ref ProtoReader.State state, PublishedFileDetails.VoteData value)
        {
            value ??= new PublishedFileDetails.VoteData();
            while (state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }

            return value;
        }

        void ISerializer<PublishedFileDetails.VoteData>.Write(ref ProtoWriter.State state, PublishedFileDetails.VoteData value)
        {
            ThrowUnexpectedSubtype<PublishedFileDetails.VoteData>(value);
            // Writing re-emits only what was stored on read, so VoteData round-trips byte content
            // without interpreting it.
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<PublishedFileSubSection>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // PublishedFileSubSection has no known fields here either; its whole payload is kept as
        // extension data.
        PublishedFileSubSection ISerializer<PublishedFileSubSection>.Read(ref ProtoReader.State state, PublishedFileSubSection value)
        {
            value ??= new PublishedFileSubSection();
            while (state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }

            return value;
        }

        void ISerializer<PublishedFileSubSection>.Write(ref ProtoWriter.State state, PublishedFileSubSection value)
        {
            ThrowUnexpectedSubtype<PublishedFileSubSection>(value);
            // A PublishedFileSubSection built in code rather than read writes no bytes of its own.
            state.AppendExtensionData(value);
        }

        // Supplies the library serializer that writes EContentDescriptorID as its int32 value; the
        // property calls CreateInt32 on every access.
        ISerializer<EContentDescriptorID> ISerializerProxy<EContentDescriptorID>.Serializer => EnumSerializer.CreateInt32<EContentDescriptorID>();

        // The nullable form uses the same CreateInt32 factory, so a present value has the same
        // int32 encoding as the non-nullable enum.
        ISerializer<EContentDescriptorID?> ISerializerProxy<EContentDescriptorID?>.Serializer => EnumSerializer.CreateInt32<EContentDescriptorID>();

        // EPublishedFileRevision is encoded as int32 in the same way as EContentDescriptorID.
        ISerializer<EPublishedFileRevision> ISerializerProxy<EPublishedFileRevision>.Serializer => EnumSerializer.CreateInt32<EPublishedFileRevision>();

        // As with the other nullable proxy, the nullable revision enum reuses the plain int32 enum
        // serializer.
        ISerializer<EPublishedFileRevision?> ISerializerProxy<EPublishedFileRevision?>.Serializer => EnumSerializer.CreateInt32<EPublishedFileRevision>();
    }
}
