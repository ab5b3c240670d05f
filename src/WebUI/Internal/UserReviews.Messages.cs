/*
 * Declares protobuf-net contracts for user reviews. These are an update request that rewrites one
 * recommendation's text and flags, an empty update response, and a saved-hardware backfill call
 * that returns a count. There is also a per-app lookup that returns two packed lists of account
 * ids, and a batch lookup that sends steamid/appid pairs and gets back RecommendationDetails
 * records. RecommendationDetails is the large shared record: vote counts and scores, moderation
 * and developer-response data, playtimes, category percentages, loyalty reactions and tagged
 * ranges. Every scalar keeps a nullable backing field so presence is tracked apart from value, and
 * each class keeps unknown field numbers in its extension data.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_BackfillSavedHardware_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This extension store is per instance, so copying properties into a new object does not
        /// carry unknown fields over.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// saved_hardware_id has no FixedSize format here, so it is a varint. The same name at tag
        /// 10 of CUserReviews_Update_Request and tag 56 of RecommendationDetails uses the same
        /// ulong varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"saved_hardware_id")]
        public ulong saved_hardware_id
        {
            get => __pbn__saved_hardware_id.GetValueOrDefault();
            set => __pbn__saved_hardware_id = value;
        }
        public bool ShouldSerializesaved_hardware_id() => __pbn__saved_hardware_id != null;
        private ulong? __pbn__saved_hardware_id;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_BackfillSavedHardware_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// num_backfilled reads 0 both when the decoded bytes held 0 and when they lacked tag 1.
        /// ShouldSerializenum_backfilled separates the two cases.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"num_backfilled")]
        public uint num_backfilled
        {
            get => __pbn__num_backfilled.GetValueOrDefault();
            set => __pbn__num_backfilled = value;
        }
        public bool ShouldSerializenum_backfilled() => __pbn__num_backfilled != null;
        private uint? __pbn__num_backfilled;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_GetFriendsRecommendedApp_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The request carries nothing but appid at tag 1. Leaving it unset sends an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_GetFriendsRecommendedApp_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Account ids are packed into one length-delimited block, so three ids each under 128 cost
        /// 5 bytes. Decoders that follow the protobuf standard also accept the unpacked form for
        /// such a list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountids_recommended", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> accountids_recommended { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// This list uses tag 3, and tag 2 is not mapped in this class. Any tag-2 data in decoded
        /// bytes goes to the extension store instead of either list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"accountids_not_recommended", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> accountids_not_recommended { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_GetIndividualRecommendations_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A batch request: each RecommendationRequest in requests becomes its own field-1 entry,
        /// so order on the wire matches list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requests")]
        public global::System.Collections.Generic.List<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest> requests { get; } = new global::System.Collections.Generic.List<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Here steamid is a plain varint, whereas the CUserGameActivity_GetActivity messages mark
        /// steamid as FixedSize. A value of 2^56 or more takes 9 varint bytes, against a constant 8
        /// for fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// appid pairs with the steamid above, but each is optional on its own, so an entry may
        /// carry either, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_GetIndividualRecommendations_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds one RecommendationDetails per result. Nothing in this type ties a result back to
        /// its position in the request's list, so any matching has to use the fields inside each
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"recommendations")]
        public global::System.Collections.Generic.List<RecommendationDetails> recommendations { get; } = new global::System.Collections.Generic.List<RecommendationDetails>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_Recommendation_LoyaltyReaction : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A LoyaltyReaction pairs reaction_type with a count, both unsigned varints.
        /// RecommendationDetails.reactions holds a list of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"reaction_type")]
        public uint reaction_type
        {
            get => __pbn__reaction_type.GetValueOrDefault();
            set => __pbn__reaction_type = value;
        }
        public bool ShouldSerializereaction_type() => __pbn__reaction_type != null;
        private uint? __pbn__reaction_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_Recommendation_Tag : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag ids are signed ints, so a negative id is accepted and costs 10 bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"id")]
        public int id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        public bool ShouldSerializeid() => __pbn__id != null;
        private int? __pbn__id;

        /// <summary>
        /// Each tag owns a list of ranges. A tag whose list is empty is still written, just without
        /// range entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ranges")]
        public global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag_Range> ranges { get; } = new global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag_Range>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_Recommendation_Tag_Range : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// start and end are independent optional uints. No check keeps start at or below end, and
        /// an unset end reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"start")]
        public uint start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private uint? __pbn__start;

        [global::ProtoBuf.ProtoMember(2, Name = @"end")]
        public uint end
        {
            get => __pbn__end.GetValueOrDefault();
            set => __pbn__end = value;
        }
        public bool ShouldSerializeend() => __pbn__end != null;
        private uint? __pbn__end;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_Update_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// recommendationid picks the record being updated. Every other member here is optional
        /// too, and only the ones assigned a value pass their ShouldSerialize check and are sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"recommendationid")]
        public ulong recommendationid
        {
            get => __pbn__recommendationid.GetValueOrDefault();
            set => __pbn__recommendationid = value;
        }
        public bool ShouldSerializerecommendationid() => __pbn__recommendationid != null;
        private ulong? __pbn__recommendationid;

        /// <summary>
        /// Setting review_text to null removes it from the encoded message. Setting the empty
        /// string still writes field 2 with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"review_text")]
        public string review_text
        {
            get => __pbn__review_text ?? "";
            set => __pbn__review_text = value;
        }
        public bool ShouldSerializereview_text() => __pbn__review_text != null;
        private string __pbn__review_text;

        /// <summary>
        /// voted_up and the other bools from tag 3 to tag 9 each keep a bool?. Assigning false
        /// writes a two-byte entry, such as 0x18 0x00 for voted_up, while leaving it unset writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"voted_up")]
        public bool voted_up
        {
            get => __pbn__voted_up.GetValueOrDefault();
            set => __pbn__voted_up = value;
        }
        public bool ShouldSerializevoted_up() => __pbn__voted_up != null;
        private bool? __pbn__voted_up;

        [global::ProtoBuf.ProtoMember(4, Name = @"is_public")]
        public bool is_public
        {
            get => __pbn__is_public.GetValueOrDefault();
            set => __pbn__is_public = value;
        }
        public bool ShouldSerializeis_public() => __pbn__is_public != null;
        private bool? __pbn__is_public;

        /// <summary>
        /// language is written only if assigned. Its getter returns the empty string when unset,
        /// which hides whether it was ever set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"language")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(6, Name = @"is_in_early_access")]
        public bool is_in_early_access
        {
            get => __pbn__is_in_early_access.GetValueOrDefault();
            set => __pbn__is_in_early_access = value;
        }
        public bool ShouldSerializeis_in_early_access() => __pbn__is_in_early_access != null;
        private bool? __pbn__is_in_early_access;

        [global::ProtoBuf.ProtoMember(7, Name = @"received_compensation")]
        public bool received_compensation
        {
            get => __pbn__received_compensation.GetValueOrDefault();
            set => __pbn__received_compensation = value;
        }
        public bool ShouldSerializereceived_compensation() => __pbn__received_compensation != null;
        private bool? __pbn__received_compensation;

        [global::ProtoBuf.ProtoMember(8, Name = @"comments_disabled")]
        public bool comments_disabled
        {
            get => __pbn__comments_disabled.GetValueOrDefault();
            set => __pbn__comments_disabled = value;
        }
        public bool ShouldSerializecomments_disabled() => __pbn__comments_disabled != null;
        private bool? __pbn__comments_disabled;

        [global::ProtoBuf.ProtoMember(9, Name = @"hide_in_steam_china")]
        public bool hide_in_steam_china
        {
            get => __pbn__hide_in_steam_china.GetValueOrDefault();
            set => __pbn__hide_in_steam_china = value;
        }
        public bool ShouldSerializehide_in_steam_china() => __pbn__hide_in_steam_china != null;
        private bool? __pbn__hide_in_steam_china;

        /// <summary>
        /// saved_hardware_id sits at tag 10 here, at tag 56 in RecommendationDetails and at tag 1
        /// in the backfill request. Values move between these classes by property, not by tag
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"saved_hardware_id")]
        public ulong saved_hardware_id
        {
            get => __pbn__saved_hardware_id.GetValueOrDefault();
            set => __pbn__saved_hardware_id = value;
        }
        public bool ShouldSerializesaved_hardware_id() => __pbn__saved_hardware_id != null;
        private ulong? __pbn__saved_hardware_id;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserReviews_Update_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CUserReviews_Update_Response declares no fields, so any decoded content lands wholly in
        /// the extension store. An empty byte array decodes to an instance with nothing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class RecommendationDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RecommendationDetails is the item type of
        /// CUserReviews_GetIndividualRecommendations_Response.recommendations. This store keeps
        /// unknown numbers separately for each result.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// recommendationid, steamid and appid at tags 1 to 3 are plain varints, unlike the fixed64
        /// steamid fields in the activity messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"recommendationid")]
        public ulong recommendationid
        {
            get => __pbn__recommendationid.GetValueOrDefault();
            set => __pbn__recommendationid = value;
        }
        public bool ShouldSerializerecommendationid() => __pbn__recommendationid != null;
        private ulong? __pbn__recommendationid;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// review and the other strings in this class read as the empty string when absent. Check
        /// ShouldSerializereview to learn whether text was present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"review")]
        public string review
        {
            get => __pbn__review ?? "";
            set => __pbn__review = value;
        }
        public bool ShouldSerializereview() => __pbn__review != null;
        private string __pbn__review;

        /// <summary>
        /// time_created, time_updated and time_developer_responded are optional uints, with no
        /// ordering enforced between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"time_created")]
        public uint time_created
        {
            get => __pbn__time_created.GetValueOrDefault();
            set => __pbn__time_created = value;
        }
        public bool ShouldSerializetime_created() => __pbn__time_created != null;
        private uint? __pbn__time_created;

        [global::ProtoBuf.ProtoMember(6, Name = @"time_updated")]
        public uint time_updated
        {
            get => __pbn__time_updated.GetValueOrDefault();
            set => __pbn__time_updated = value;
        }
        public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
        private uint? __pbn__time_updated;

        /// <summary>
        /// votes_up, votes_down and votes_funny are independent counts. Nothing here derives one
        /// from another or from vote_score.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"votes_up")]
        public uint votes_up
        {
            get => __pbn__votes_up.GetValueOrDefault();
            set => __pbn__votes_up = value;
        }
        public bool ShouldSerializevotes_up() => __pbn__votes_up != null;
        private uint? __pbn__votes_up;

        [global::ProtoBuf.ProtoMember(8, Name = @"votes_down")]
        public uint votes_down
        {
            get => __pbn__votes_down.GetValueOrDefault();
            set => __pbn__votes_down = value;
        }
        public bool ShouldSerializevotes_down() => __pbn__votes_down != null;
        private uint? __pbn__votes_down;

        /// <summary>
        /// vote_score is a 32-bit float written as fixed32 after key 0x4D, which is (9 &lt;&lt; 3)
        /// | 5. weighted_vote_score at tag 28 uses key bytes 0xE5 0x01. Each takes four value
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"vote_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float vote_score
        {
            get => __pbn__vote_score.GetValueOrDefault();
            set => __pbn__vote_score = value;
        }
        public bool ShouldSerializevote_score() => __pbn__vote_score != null;
        private float? __pbn__vote_score;

        [global::ProtoBuf.ProtoMember(10, Name = @"language")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(11, Name = @"comment_count")]
        public uint comment_count
        {
            get => __pbn__comment_count.GetValueOrDefault();
            set => __pbn__comment_count = value;
        }
        public bool ShouldSerializecomment_count() => __pbn__comment_count != null;
        private uint? __pbn__comment_count;

        [global::ProtoBuf.ProtoMember(12, Name = @"voted_up")]
        public bool voted_up
        {
            get => __pbn__voted_up.GetValueOrDefault();
            set => __pbn__voted_up = value;
        }
        public bool ShouldSerializevoted_up() => __pbn__voted_up != null;
        private bool? __pbn__voted_up;

        [global::ProtoBuf.ProtoMember(13, Name = @"is_public")]
        public bool is_public
        {
            get => __pbn__is_public.GetValueOrDefault();
            set => __pbn__is_public = value;
        }
        public bool ShouldSerializeis_public() => __pbn__is_public != null;
        private bool? __pbn__is_public;

        [global::ProtoBuf.ProtoMember(14, Name = @"moderator_hidden")]
        public bool moderator_hidden
        {
            get => __pbn__moderator_hidden.GetValueOrDefault();
            set => __pbn__moderator_hidden = value;
        }
        public bool ShouldSerializemoderator_hidden() => __pbn__moderator_hidden != null;
        private bool? __pbn__moderator_hidden;

        /// <summary>
        /// flagged_by_developer is a signed int, unlike the bool developer_flag_cleared at tag 22.
        /// Its value is stored as sent, with no mapping to a bool.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"flagged_by_developer")]
        public int flagged_by_developer
        {
            get => __pbn__flagged_by_developer.GetValueOrDefault();
            set => __pbn__flagged_by_developer = value;
        }
        public bool ShouldSerializeflagged_by_developer() => __pbn__flagged_by_developer != null;
        private int? __pbn__flagged_by_developer;

        /// <summary>
        /// From tag 16 upward the key no longer fits in one byte. report_score's key is (16
        /// &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01, so every field from here on costs one extra
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"report_score")]
        public uint report_score
        {
            get => __pbn__report_score.GetValueOrDefault();
            set => __pbn__report_score = value;
        }
        public bool ShouldSerializereport_score() => __pbn__report_score != null;
        private uint? __pbn__report_score;

        /// <summary>
        /// steamid_moderator, steamid_developer and steamid_dev_responder are varint ulongs, like
        /// steamid at tag 2 of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"steamid_moderator")]
        public ulong steamid_moderator
        {
            get => __pbn__steamid_moderator.GetValueOrDefault();
            set => __pbn__steamid_moderator = value;
        }
        public bool ShouldSerializesteamid_moderator() => __pbn__steamid_moderator != null;
        private ulong? __pbn__steamid_moderator;

        [global::ProtoBuf.ProtoMember(18, Name = @"steamid_developer")]
        public ulong steamid_developer
        {
            get => __pbn__steamid_developer.GetValueOrDefault();
            set => __pbn__steamid_developer = value;
        }
        public bool ShouldSerializesteamid_developer() => __pbn__steamid_developer != null;
        private ulong? __pbn__steamid_developer;

        [global::ProtoBuf.ProtoMember(19, Name = @"steamid_dev_responder")]
        public ulong steamid_dev_responder
        {
            get => __pbn__steamid_dev_responder.GetValueOrDefault();
            set => __pbn__steamid_dev_responder = value;
        }
        public bool ShouldSerializesteamid_dev_responder() => __pbn__steamid_dev_responder != null;
        private ulong? __pbn__steamid_dev_responder;

        /// <summary>
        /// developer_response, steamid_dev_responder and time_developer_responded each track
        /// presence separately, so any subset of them may be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"developer_response")]
        public string developer_response
        {
            get => __pbn__developer_response ?? "";
            set => __pbn__developer_response = value;
        }
        public bool ShouldSerializedeveloper_response() => __pbn__developer_response != null;
        private string __pbn__developer_response;

        [global::ProtoBuf.ProtoMember(21, Name = @"time_developer_responded")]
        public uint time_developer_responded
        {
            get => __pbn__time_developer_responded.GetValueOrDefault();
            set => __pbn__time_developer_responded = value;
        }
        public bool ShouldSerializetime_developer_responded() => __pbn__time_developer_responded != null;
        private uint? __pbn__time_developer_responded;

        /// <summary>
        /// developer_flag_cleared, written_during_early_access, received_compensation and
        /// unverified_purchase use bool? backing fields, so an explicit false is written while an
        /// unset value is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"developer_flag_cleared")]
        public bool developer_flag_cleared
        {
            get => __pbn__developer_flag_cleared.GetValueOrDefault();
            set => __pbn__developer_flag_cleared = value;
        }
        public bool ShouldSerializedeveloper_flag_cleared() => __pbn__developer_flag_cleared != null;
        private bool? __pbn__developer_flag_cleared;

        [global::ProtoBuf.ProtoMember(23, Name = @"written_during_early_access")]
        public bool written_during_early_access
        {
            get => __pbn__written_during_early_access.GetValueOrDefault();
            set => __pbn__written_during_early_access = value;
        }
        public bool ShouldSerializewritten_during_early_access() => __pbn__written_during_early_access != null;
        private bool? __pbn__written_during_early_access;

        [global::ProtoBuf.ProtoMember(24, Name = @"votes_funny")]
        public uint votes_funny
        {
            get => __pbn__votes_funny.GetValueOrDefault();
            set => __pbn__votes_funny = value;
        }
        public bool ShouldSerializevotes_funny() => __pbn__votes_funny != null;
        private uint? __pbn__votes_funny;

        [global::ProtoBuf.ProtoMember(25, Name = @"received_compensation")]
        public bool received_compensation
        {
            get => __pbn__received_compensation.GetValueOrDefault();
            set => __pbn__received_compensation = value;
        }
        public bool ShouldSerializereceived_compensation() => __pbn__received_compensation != null;
        private bool? __pbn__received_compensation;

        [global::ProtoBuf.ProtoMember(26, Name = @"unverified_purchase")]
        public bool unverified_purchase
        {
            get => __pbn__unverified_purchase.GetValueOrDefault();
            set => __pbn__unverified_purchase = value;
        }
        public bool ShouldSerializeunverified_purchase() => __pbn__unverified_purchase != null;
        private bool? __pbn__unverified_purchase;

        /// <summary>
        /// review_qualities is a packed list of signed ints. Each non-negative value under 128
        /// costs one byte inside the block, but each negative value costs 10, because int32 varints
        /// are sign-extended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"review_qualities", IsPacked = true)]
        public global::System.Collections.Generic.List<int> review_qualities { get; } = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(28, Name = @"weighted_vote_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float weighted_vote_score
        {
            get => __pbn__weighted_vote_score.GetValueOrDefault();
            set => __pbn__weighted_vote_score = value;
        }
        public bool ShouldSerializeweighted_vote_score() => __pbn__weighted_vote_score != null;
        private float? __pbn__weighted_vote_score;

        [global::ProtoBuf.ProtoMember(29, Name = @"moderation_note")]
        public string moderation_note
        {
            get => __pbn__moderation_note ?? "";
            set => __pbn__moderation_note = value;
        }
        public bool ShouldSerializemoderation_note() => __pbn__moderation_note != null;
        private string __pbn__moderation_note;

        /// <summary>
        /// payment_method, ban_check_result and account_score_spend are signed ints carried as
        /// opaque numbers. This class attaches no enum or range to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"payment_method")]
        public int payment_method
        {
            get => __pbn__payment_method.GetValueOrDefault();
            set => __pbn__payment_method = value;
        }
        public bool ShouldSerializepayment_method() => __pbn__payment_method != null;
        private int? __pbn__payment_method;

        /// <summary>
        /// The playtime fields at tags 31 to 33, 35 and 49 are signed ints. An unset one reads 0,
        /// the same as a stored 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"playtime_2weeks")]
        public int playtime_2weeks
        {
            get => __pbn__playtime_2weeks.GetValueOrDefault();
            set => __pbn__playtime_2weeks = value;
        }
        public bool ShouldSerializeplaytime_2weeks() => __pbn__playtime_2weeks != null;
        private int? __pbn__playtime_2weeks;

        [global::ProtoBuf.ProtoMember(32, Name = @"playtime_forever")]
        public int playtime_forever
        {
            get => __pbn__playtime_forever.GetValueOrDefault();
            set => __pbn__playtime_forever = value;
        }
        public bool ShouldSerializeplaytime_forever() => __pbn__playtime_forever != null;
        private int? __pbn__playtime_forever;

        [global::ProtoBuf.ProtoMember(33, Name = @"last_playtime")]
        public int last_playtime
        {
            get => __pbn__last_playtime.GetValueOrDefault();
            set => __pbn__last_playtime = value;
        }
        public bool ShouldSerializelast_playtime() => __pbn__last_playtime != null;
        private int? __pbn__last_playtime;

        [global::ProtoBuf.ProtoMember(34, Name = @"comments_disabled")]
        public bool comments_disabled
        {
            get => __pbn__comments_disabled.GetValueOrDefault();
            set => __pbn__comments_disabled = value;
        }
        public bool ShouldSerializecomments_disabled() => __pbn__comments_disabled != null;
        private bool? __pbn__comments_disabled;

        [global::ProtoBuf.ProtoMember(35, Name = @"playtime_at_review")]
        public int playtime_at_review
        {
            get => __pbn__playtime_at_review.GetValueOrDefault();
            set => __pbn__playtime_at_review = value;
        }
        public bool ShouldSerializeplaytime_at_review() => __pbn__playtime_at_review != null;
        private int? __pbn__playtime_at_review;

        /// <summary>
        /// approved_for_china, refunded and hidden_in_steam_china follow the same bool? rule: an
        /// explicit false is written and an unset value is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"approved_for_china")]
        public bool approved_for_china
        {
            get => __pbn__approved_for_china.GetValueOrDefault();
            set => __pbn__approved_for_china = value;
        }
        public bool ShouldSerializeapproved_for_china() => __pbn__approved_for_china != null;
        private bool? __pbn__approved_for_china;

        [global::ProtoBuf.ProtoMember(37, Name = @"ban_check_result")]
        public int ban_check_result
        {
            get => __pbn__ban_check_result.GetValueOrDefault();
            set => __pbn__ban_check_result = value;
        }
        public bool ShouldSerializeban_check_result() => __pbn__ban_check_result != null;
        private int? __pbn__ban_check_result;

        [global::ProtoBuf.ProtoMember(38, Name = @"refunded")]
        public bool refunded
        {
            get => __pbn__refunded.GetValueOrDefault();
            set => __pbn__refunded = value;
        }
        public bool ShouldSerializerefunded() => __pbn__refunded != null;
        private bool? __pbn__refunded;

        [global::ProtoBuf.ProtoMember(39, Name = @"account_score_spend")]
        public int account_score_spend
        {
            get => __pbn__account_score_spend.GetValueOrDefault();
            set => __pbn__account_score_spend = value;
        }
        public bool ShouldSerializeaccount_score_spend() => __pbn__account_score_spend != null;
        private int? __pbn__account_score_spend;

        /// <summary>
        /// reactions holds CUserReviews_Recommendation_LoyaltyReaction entries. The list is never
        /// null and keeps wire order on decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"reactions")]
        public global::System.Collections.Generic.List<CUserReviews_Recommendation_LoyaltyReaction> reactions { get; } = new global::System.Collections.Generic.List<CUserReviews_Recommendation_LoyaltyReaction>();

        /// <summary>
        /// ipaddress is kept as free text; nothing here parses or validates its format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"ipaddress")]
        public string ipaddress
        {
            get => __pbn__ipaddress ?? "";
            set => __pbn__ipaddress = value;
        }
        public bool ShouldSerializeipaddress() => __pbn__ipaddress != null;
        private string __pbn__ipaddress;

        [global::ProtoBuf.ProtoMember(42, Name = @"hidden_in_steam_china")]
        public bool hidden_in_steam_china
        {
            get => __pbn__hidden_in_steam_china.GetValueOrDefault();
            set => __pbn__hidden_in_steam_china = value;
        }
        public bool ShouldSerializehidden_in_steam_china() => __pbn__hidden_in_steam_china != null;
        private bool? __pbn__hidden_in_steam_china;

        [global::ProtoBuf.ProtoMember(43, Name = @"steam_china_location")]
        public string steam_china_location
        {
            get => __pbn__steam_china_location ?? "";
            set => __pbn__steam_china_location = value;
        }
        public bool ShouldSerializesteam_china_location() => __pbn__steam_china_location != null;
        private string __pbn__steam_china_location;

        /// <summary>
        /// The category_*_pct, is_bot_review_pct and positivity_pct members are uints with no bound
        /// in their setters, so a value such as 250 is stored and sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"category_ascii_pct")]
        public uint category_ascii_pct
        {
            get => __pbn__category_ascii_pct.GetValueOrDefault();
            set => __pbn__category_ascii_pct = value;
        }
        public bool ShouldSerializecategory_ascii_pct() => __pbn__category_ascii_pct != null;
        private uint? __pbn__category_ascii_pct;

        [global::ProtoBuf.ProtoMember(45, Name = @"category_meme_pct")]
        public uint category_meme_pct
        {
            get => __pbn__category_meme_pct.GetValueOrDefault();
            set => __pbn__category_meme_pct = value;
        }
        public bool ShouldSerializecategory_meme_pct() => __pbn__category_meme_pct != null;
        private uint? __pbn__category_meme_pct;

        [global::ProtoBuf.ProtoMember(46, Name = @"category_offtopic_pct")]
        public uint category_offtopic_pct
        {
            get => __pbn__category_offtopic_pct.GetValueOrDefault();
            set => __pbn__category_offtopic_pct = value;
        }
        public bool ShouldSerializecategory_offtopic_pct() => __pbn__category_offtopic_pct != null;
        private uint? __pbn__category_offtopic_pct;

        [global::ProtoBuf.ProtoMember(47, Name = @"category_uninformative_pct")]
        public uint category_uninformative_pct
        {
            get => __pbn__category_uninformative_pct.GetValueOrDefault();
            set => __pbn__category_uninformative_pct = value;
        }
        public bool ShouldSerializecategory_uninformative_pct() => __pbn__category_uninformative_pct != null;
        private uint? __pbn__category_uninformative_pct;

        [global::ProtoBuf.ProtoMember(48, Name = @"category_votefarming_pct")]
        public uint category_votefarming_pct
        {
            get => __pbn__category_votefarming_pct.GetValueOrDefault();
            set => __pbn__category_votefarming_pct = value;
        }
        public bool ShouldSerializecategory_votefarming_pct() => __pbn__category_votefarming_pct != null;
        private uint? __pbn__category_votefarming_pct;

        /// <summary>
        /// deck_playtime_at_review is a separate signed int from playtime_at_review at tag 35. Both
        /// are optional, and neither is derived from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"deck_playtime_at_review")]
        public int deck_playtime_at_review
        {
            get => __pbn__deck_playtime_at_review.GetValueOrDefault();
            set => __pbn__deck_playtime_at_review = value;
        }
        public bool ShouldSerializedeck_playtime_at_review() => __pbn__deck_playtime_at_review != null;
        private int? __pbn__deck_playtime_at_review;

        [global::ProtoBuf.ProtoMember(50, Name = @"is_bot_review_pct")]
        public uint is_bot_review_pct
        {
            get => __pbn__is_bot_review_pct.GetValueOrDefault();
            set => __pbn__is_bot_review_pct = value;
        }
        public bool ShouldSerializeis_bot_review_pct() => __pbn__is_bot_review_pct != null;
        private uint? __pbn__is_bot_review_pct;

        [global::ProtoBuf.ProtoMember(51, Name = @"positivity_pct")]
        public uint positivity_pct
        {
            get => __pbn__positivity_pct.GetValueOrDefault();
            set => __pbn__positivity_pct = value;
        }
        public bool ShouldSerializepositivity_pct() => __pbn__positivity_pct != null;
        private uint? __pbn__positivity_pct;

        /// <summary>
        /// tags_with_ranges takes tag 54, and saved_hardware_id and hardware_cluster_id follow at
        /// 56 and 57. Decoded data under numbers this class does not map, such as 52 or 55, is kept
        /// in the extension store, so a new member must take a number not already used by that
        /// data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"tags_with_ranges")]
        public global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag> tags_with_ranges { get; } = new global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag>();

        [global::ProtoBuf.ProtoMember(56, Name = @"saved_hardware_id")]
        public ulong saved_hardware_id
        {
            get => __pbn__saved_hardware_id.GetValueOrDefault();
            set => __pbn__saved_hardware_id = value;
        }
        public bool ShouldSerializesaved_hardware_id() => __pbn__saved_hardware_id != null;
        private ulong? __pbn__saved_hardware_id;

        /// <summary>
        /// hardware_cluster_id is a varint ulong at tag 57. Its key takes two bytes, 0xC8 0x03,
        /// because (57 &lt;&lt; 3) | 0 = 456.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"hardware_cluster_id")]
        public ulong hardware_cluster_id
        {
            get => __pbn__hardware_cluster_id.GetValueOrDefault();
            set => __pbn__hardware_cluster_id = value;
        }
        public bool ShouldSerializehardware_cluster_id() => __pbn__hardware_cluster_id != null;
        private ulong? __pbn__hardware_cluster_id;
    }
}
