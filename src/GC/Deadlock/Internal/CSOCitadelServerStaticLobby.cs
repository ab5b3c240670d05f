/*
 * Defines a protocol buffer message, serialized with protobuf-net, that carries server and lobby
 * identifiers, a level name, match flags and ranking settings. It also holds a list of per-player
 * Member records, an optional DevSettings sub-message and repeated cabal and extra-message blocks.
 * Each optional scalar keeps a nullable backing field so the message can tell "never set" from
 * "set to the default value". The getter substitutes the default, the ShouldSerialize method
 * reports presence to the serializer, and Reset returns the field to absent. Repeated fields are
 * get-only lists created empty, so readers never see null. Unknown tags are held in the extension
 * object so they survive a read and re-write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.GC.Deadlock.Internal
{

	/// <summary>
	/// ProtoContract marks the class for protobuf-net, and each member's wire tag is the number in
	/// its ProtoMember attribute. Renaming a property keeps the wire format, but changing a number
	/// breaks compatibility with existing payloads.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class CSOCitadelServerStaticLobby : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare. It stays null until the serializer
		/// or a caller asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Implements IExtensible explicitly and passes the field by ref, so
		/// Extensible.GetExtensionObject can allocate the extension object on first need and store
		/// it back into this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Tag 1 is a repeated sub-message. The list has no setter, so to replace its contents
		/// clear it and add again. Deserialization appends each occurrence in wire order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<CExtraMsgBlock> extra_messages { get; } = [];

		/// <summary>
		/// FixedSize makes this a fixed64 field, which always takes 8 bytes whatever the value. A
		/// varint would need 10 bytes for any value at or above 2^63 but only 1 byte for values
		/// below 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong server_steam_id
		{
			// An absent field reads as 0, so the getter cannot tell an unset id from an explicit
			// 0; check ShouldSerializeserver_steam_id for that.
			get => __pbn__server_steam_id.GetValueOrDefault();
			set => __pbn__server_steam_id = value;
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern to decide whether to write tag 2. It
		/// returns true once the setter has run, even when the value set was 0.
		/// </summary>
		public bool ShouldSerializeserver_steam_id() => __pbn__server_steam_id != null;
		/// <summary>
		/// Clears presence, so the next serialization omits tag 2 and the getter goes back to
		/// returning 0.
		/// </summary>
		public void Resetserver_steam_id() => __pbn__server_steam_id = null;
		/// <summary>
		/// Null means absent. The same getter, ShouldSerialize and Reset trio repeats for every
		/// optional scalar below.
		/// </summary>
		private ulong? __pbn__server_steam_id;

		/// <summary>
		/// This 64-bit field uses the default varint encoding, unlike server_steam_id, so small
		/// values stay short. For example, 300 encodes in 2 bytes, while any value of 2^56 or more
		/// needs 9 or 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public ulong lobby_id
		{
			get => __pbn__lobby_id.GetValueOrDefault();
			set => __pbn__lobby_id = value;
		}
		public bool ShouldSerializelobby_id() => __pbn__lobby_id != null;
		public void Resetlobby_id() => __pbn__lobby_id = null;
		private ulong? __pbn__lobby_id;

		/// <summary>
		/// This is a fixed32 field and always takes 4 bytes. A value of 1 costs 4 bytes here
		/// against 1 byte as a varint, while a value of 2^28 or more costs 4 bytes here against 5
		/// as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint replay_salt
		{
			get => __pbn__replay_salt.GetValueOrDefault();
			set => __pbn__replay_salt = value;
		}
		public bool ShouldSerializereplay_salt() => __pbn__replay_salt != null;
		public void Resetreplay_salt() => __pbn__replay_salt = null;
		private uint? __pbn__replay_salt;

		[global::ProtoBuf.ProtoMember(5)]
		[global::System.ComponentModel.DefaultValue("")]
		public string level_name
		{
			// An absent value maps to the empty string, so callers never get null from this
			// getter. Assigning null through the setter also reads back as "", and it marks the
			// field absent again.
			get => __pbn__level_name ?? "";
			set => __pbn__level_name = value;
		}
		public bool ShouldSerializelevel_name() => __pbn__level_name != null;
		public void Resetlevel_name() => __pbn__level_name = null;
		/// <summary>
		/// Null doubles as "absent". An explicit "" is kept as a non-null value, so
		/// ShouldSerializelevel_name reports it as present.
		/// </summary>
		private string __pbn__level_name;

		/// <summary>
		/// Each Member is written as a separate sub-message under tag 6, in list order. Nothing in
		/// this class checks that account_id or player_slot values are unique across entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CSOCitadelServerStaticLobby.Member> members { get; } = [];

		/// <summary>
		/// This optional sub-message uses a plain auto-property: null means absent, and the
		/// serializer skips a null reference, so no ShouldSerialize method is needed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public global::SteamKit2.GC.Deadlock.Internal.CSOCitadelServerStaticLobby.DevSettings dev_settings { get; set; }

		/// <summary>
		/// A bool is written as a one-byte varint. An unset value reads as false, which looks the
		/// same as an explicit false except through ShouldSerializegc_provided_heroes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8)]
		public bool gc_provided_heroes
		{
			get => __pbn__gc_provided_heroes.GetValueOrDefault();
			set => __pbn__gc_provided_heroes = value;
		}
		public bool ShouldSerializegc_provided_heroes() => __pbn__gc_provided_heroes != null;
		public void Resetgc_provided_heroes() => __pbn__gc_provided_heroes = null;
		private bool? __pbn__gc_provided_heroes;

		/// <summary>
		/// The enum travels as its underlying integer in a varint. An unset value reads as the None
		/// member, but setting None explicitly makes the field present, so it gets written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9)]
		[global::System.ComponentModel.DefaultValue(ECitadelBotDifficulty.k_ECitadelBotDifficulty_None)]
		public ECitadelBotDifficulty bot_difficulty
		{
			get => __pbn__bot_difficulty ?? ECitadelBotDifficulty.k_ECitadelBotDifficulty_None;
			set => __pbn__bot_difficulty = value;
		}
		public bool ShouldSerializebot_difficulty() => __pbn__bot_difficulty != null;
		public void Resetbot_difficulty() => __pbn__bot_difficulty = null;
		private ECitadelBotDifficulty? __pbn__bot_difficulty;

		/// <summary>
		/// This is another fixed32 field, with the same 4-byte trade-off as replay_salt.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint metadata_salt
		{
			get => __pbn__metadata_salt.GetValueOrDefault();
			set => __pbn__metadata_salt = value;
		}
		public bool ShouldSerializemetadata_salt() => __pbn__metadata_salt != null;
		public void Resetmetadata_salt() => __pbn__metadata_salt = null;
		private uint? __pbn__metadata_salt;

		/// <summary>
		/// This is a plain varint. For example, 1000 takes 2 bytes and 268,435,456 takes 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11)]
		public uint match_start_time
		{
			get => __pbn__match_start_time.GetValueOrDefault();
			set => __pbn__match_start_time = value;
		}
		public bool ShouldSerializematch_start_time() => __pbn__match_start_time != null;
		public void Resetmatch_start_time() => __pbn__match_start_time = null;
		private uint? __pbn__match_start_time;

		/// <summary>
		/// Unlike the enums above, whose fallback is a None or Invalid member, an unset value here
		/// reads as ROW. Reading region_mode therefore cannot tell an unset field from an explicit
		/// ROW; use ShouldSerializeregion_mode for that.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16)]
		[global::System.ComponentModel.DefaultValue(ECitadelRegionMode.k_ECitadelRegionMode_ROW)]
		public ECitadelRegionMode region_mode
		{
			get => __pbn__region_mode ?? ECitadelRegionMode.k_ECitadelRegionMode_ROW;
			set => __pbn__region_mode = value;
		}
		public bool ShouldSerializeregion_mode() => __pbn__region_mode != null;
		public void Resetregion_mode() => __pbn__region_mode = null;
		private ECitadelRegionMode? __pbn__region_mode;

		[global::ProtoBuf.ProtoMember(17)]
		[global::System.ComponentModel.DefaultValue("")]
		public string broadcast_url
		{
			get => __pbn__broadcast_url ?? "";
			set => __pbn__broadcast_url = value;
		}
		public bool ShouldSerializebroadcast_url() => __pbn__broadcast_url != null;
		public void Resetbroadcast_url() => __pbn__broadcast_url = null;
		private string __pbn__broadcast_url;

		/// <summary>
		/// The boolean flags from tag 18 through tag 23 all follow one pattern: each reads false
		/// when unset and counts as present only after a set call or a value read from the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18)]
		public bool new_player_pool
		{
			get => __pbn__new_player_pool.GetValueOrDefault();
			set => __pbn__new_player_pool = value;
		}
		public bool ShouldSerializenew_player_pool() => __pbn__new_player_pool != null;
		public void Resetnew_player_pool() => __pbn__new_player_pool = null;
		private bool? __pbn__new_player_pool;

		[global::ProtoBuf.ProtoMember(19)]
		public bool low_pri_pool
		{
			get => __pbn__low_pri_pool.GetValueOrDefault();
			set => __pbn__low_pri_pool = value;
		}
		public bool ShouldSerializelow_pri_pool() => __pbn__low_pri_pool != null;
		public void Resetlow_pri_pool() => __pbn__low_pri_pool = null;
		private bool? __pbn__low_pri_pool;

		[global::ProtoBuf.ProtoMember(20)]
		public bool is_restricted_access
		{
			get => __pbn__is_restricted_access.GetValueOrDefault();
			set => __pbn__is_restricted_access = value;
		}
		public bool ShouldSerializeis_restricted_access() => __pbn__is_restricted_access != null;
		public void Resetis_restricted_access() => __pbn__is_restricted_access = null;
		private bool? __pbn__is_restricted_access;

		[global::ProtoBuf.ProtoMember(21)]
		public bool cheats_enabled
		{
			get => __pbn__cheats_enabled.GetValueOrDefault();
			set => __pbn__cheats_enabled = value;
		}
		public bool ShouldSerializecheats_enabled() => __pbn__cheats_enabled != null;
		public void Resetcheats_enabled() => __pbn__cheats_enabled = null;
		private bool? __pbn__cheats_enabled;

		[global::ProtoBuf.ProtoMember(22)]
		public bool duplicate_heroes_enabled
		{
			get => __pbn__duplicate_heroes_enabled.GetValueOrDefault();
			set => __pbn__duplicate_heroes_enabled = value;
		}
		public bool ShouldSerializeduplicate_heroes_enabled() => __pbn__duplicate_heroes_enabled != null;
		public void Resetduplicate_heroes_enabled() => __pbn__duplicate_heroes_enabled = null;
		private bool? __pbn__duplicate_heroes_enabled;

		[global::ProtoBuf.ProtoMember(23)]
		public bool is_high_skill_range_parties
		{
			get => __pbn__is_high_skill_range_parties.GetValueOrDefault();
			set => __pbn__is_high_skill_range_parties = value;
		}
		public bool ShouldSerializeis_high_skill_range_parties() => __pbn__is_high_skill_range_parties != null;
		public void Resetis_high_skill_range_parties() => __pbn__is_high_skill_range_parties = null;
		private bool? __pbn__is_high_skill_range_parties;

		/// <summary>
		/// The two per-team averages are independent fields, so either one may be present without
		/// the other. No code here ties them to the team values in members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25)]
		public uint average_badge_team_0
		{
			get => __pbn__average_badge_team_0.GetValueOrDefault();
			set => __pbn__average_badge_team_0 = value;
		}
		public bool ShouldSerializeaverage_badge_team_0() => __pbn__average_badge_team_0 != null;
		public void Resetaverage_badge_team_0() => __pbn__average_badge_team_0 = null;
		private uint? __pbn__average_badge_team_0;

		[global::ProtoBuf.ProtoMember(26)]
		public uint average_badge_team_1
		{
			get => __pbn__average_badge_team_1.GetValueOrDefault();
			set => __pbn__average_badge_team_1 = value;
		}
		public bool ShouldSerializeaverage_badge_team_1() => __pbn__average_badge_team_1 != null;
		public void Resetaverage_badge_team_1() => __pbn__average_badge_team_1 = null;
		private uint? __pbn__average_badge_team_1;

		[global::ProtoBuf.ProtoMember(27)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gameplay_experiment
		{
			get => __pbn__gameplay_experiment ?? "";
			set => __pbn__gameplay_experiment = value;
		}
		public bool ShouldSerializegameplay_experiment() => __pbn__gameplay_experiment != null;
		public void Resetgameplay_experiment() => __pbn__gameplay_experiment = null;
		private string __pbn__gameplay_experiment;

		[global::ProtoBuf.ProtoMember(28)]
		public bool rewards_eligible
		{
			get => __pbn__rewards_eligible.GetValueOrDefault();
			set => __pbn__rewards_eligible = value;
		}
		public bool ShouldSerializerewards_eligible() => __pbn__rewards_eligible != null;
		public void Resetrewards_eligible() => __pbn__rewards_eligible = null;
		private bool? __pbn__rewards_eligible;

		/// <summary>
		/// The list is written with one tag per element because no packed option is set, so three
		/// ids below 128 cost six bytes. Duplicate entries are kept as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29)]
		public global::System.Collections.Generic.List<uint> banned_heroes { get; } = [];

		[global::ProtoBuf.ProtoMember(30)]
		[global::System.ComponentModel.DefaultValue(ECitadelRankedType.k_eCitadelRankedType_Invalid)]
		public ECitadelRankedType rank_type
		{
			get => __pbn__rank_type ?? ECitadelRankedType.k_eCitadelRankedType_Invalid;
			set => __pbn__rank_type = value;
		}
		public bool ShouldSerializerank_type() => __pbn__rank_type != null;
		public void Resetrank_type() => __pbn__rank_type = null;
		private ECitadelRankedType? __pbn__rank_type;

		[global::ProtoBuf.ProtoMember(31)]
		public uint rank_interval
		{
			get => __pbn__rank_interval.GetValueOrDefault();
			set => __pbn__rank_interval = value;
		}
		public bool ShouldSerializerank_interval() => __pbn__rank_interval != null;
		public void Resetrank_interval() => __pbn__rank_interval = null;
		private uint? __pbn__rank_interval;

		[global::ProtoBuf.ProtoMember(32)]
		[global::System.ComponentModel.DefaultValue(ECitadelCabalMMTier.k_eCabalMMTier_Invalid)]
		public ECitadelCabalMMTier cabal_mm_tier
		{
			get => __pbn__cabal_mm_tier ?? ECitadelCabalMMTier.k_eCabalMMTier_Invalid;
			set => __pbn__cabal_mm_tier = value;
		}
		public bool ShouldSerializecabal_mm_tier() => __pbn__cabal_mm_tier != null;
		public void Resetcabal_mm_tier() => __pbn__cabal_mm_tier = null;
		private ECitadelCabalMMTier? __pbn__cabal_mm_tier;

		/// <summary>
		/// This is a repeated sub-message list like extra_messages: it is get-only, starts empty,
		/// and deserialization appends to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33)]
		public global::System.Collections.Generic.List<CServerCabalInfo> server_cabal_info { get; } = [];

		[global::ProtoBuf.ProtoMember(34)]
		public uint corrupted_item_shop_spawn_minutes
		{
			get => __pbn__corrupted_item_shop_spawn_minutes.GetValueOrDefault();
			set => __pbn__corrupted_item_shop_spawn_minutes = value;
		}
		public bool ShouldSerializecorrupted_item_shop_spawn_minutes() => __pbn__corrupted_item_shop_spawn_minutes != null;
		public void Resetcorrupted_item_shop_spawn_minutes() => __pbn__corrupted_item_shop_spawn_minutes = null;
		private uint? __pbn__corrupted_item_shop_spawn_minutes;

		/// <summary>
		/// One entry of members. It has its own extension storage, so unknown tags inside a player
		/// record round-trip with that record.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class Member : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			/// <summary>
			/// This 32-bit field is a plain varint, unlike the fixed64 server_steam_id on the
			/// parent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1)]
			public uint account_id
			{
				get => __pbn__account_id.GetValueOrDefault();
				set => __pbn__account_id = value;
			}
			public bool ShouldSerializeaccount_id() => __pbn__account_id != null;
			public void Resetaccount_id() => __pbn__account_id = null;
			private uint? __pbn__account_id;

			[global::ProtoBuf.ProtoMember(2)]
			[global::System.ComponentModel.DefaultValue("")]
			public string persona_name
			{
				get => __pbn__persona_name ?? "";
				set => __pbn__persona_name = value;
			}
			public bool ShouldSerializepersona_name() => __pbn__persona_name != null;
			public void Resetpersona_name() => __pbn__persona_name = null;
			private string __pbn__persona_name;

			[global::ProtoBuf.ProtoMember(3)]
			[global::System.ComponentModel.DefaultValue(ECitadelLobbyTeam.k_ECitadelLobbyTeam_Team0)]
			public ECitadelLobbyTeam team
			{
				get => __pbn__team ?? ECitadelLobbyTeam.k_ECitadelLobbyTeam_Team0;
				set => __pbn__team = value;
			}
			public bool ShouldSerializeteam() => __pbn__team != null;
			public void Resetteam() => __pbn__team = null;
			private ECitadelLobbyTeam? __pbn__team;

			[global::ProtoBuf.ProtoMember(4)]
			public uint player_slot
			{
				get => __pbn__player_slot.GetValueOrDefault();
				set => __pbn__player_slot = value;
			}
			public bool ShouldSerializeplayer_slot() => __pbn__player_slot != null;
			public void Resetplayer_slot() => __pbn__player_slot = null;
			private uint? __pbn__player_slot;

			[global::ProtoBuf.ProtoMember(5)]
			public uint hero_id
			{
				get => __pbn__hero_id.GetValueOrDefault();
				set => __pbn__hero_id = value;
			}
			public bool ShouldSerializehero_id() => __pbn__hero_id != null;
			public void Resethero_id() => __pbn__hero_id = null;
			private uint? __pbn__hero_id;

			[global::ProtoBuf.ProtoMember(6)]
			public uint party_index
			{
				get => __pbn__party_index.GetValueOrDefault();
				set => __pbn__party_index = value;
			}
			public bool ShouldSerializeparty_index() => __pbn__party_index != null;
			public void Resetparty_index() => __pbn__party_index = null;
			private uint? __pbn__party_index;

			[global::ProtoBuf.ProtoMember(7)]
			[global::System.ComponentModel.DefaultValue(EGCPlatform.k_eGCPlatform_None)]
			public EGCPlatform platform
			{
				get => __pbn__platform ?? EGCPlatform.k_eGCPlatform_None;
				set => __pbn__platform = value;
			}
			public bool ShouldSerializeplatform() => __pbn__platform != null;
			public void Resetplatform() => __pbn__platform = null;
			private EGCPlatform? __pbn__platform;
			/// <summary>
			/// Each entry is written under tag 8 as its integer value, with one tag per element.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8)]
			public global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CSOCitadelServerStaticLobby.EAwardIDs> award_ids { get; } = [];

			[global::ProtoBuf.ProtoMember(9)]
			public bool is_comms_restricted
			{
				get => __pbn__is_comms_restricted.GetValueOrDefault();
				set => __pbn__is_comms_restricted = value;
			}
			public bool ShouldSerializeis_comms_restricted() => __pbn__is_comms_restricted != null;
			public void Resetis_comms_restricted() => __pbn__is_comms_restricted = null;
			private bool? __pbn__is_comms_restricted;

			[global::ProtoBuf.ProtoMember(10)]
			public uint lane_id
			{
				get => __pbn__lane_id.GetValueOrDefault();
				set => __pbn__lane_id = value;
			}
			public bool ShouldSerializelane_id() => __pbn__lane_id != null;
			public void Resetlane_id() => __pbn__lane_id = null;
			private uint? __pbn__lane_id;

			/// <summary>
			/// This nested message is null when absent, and the serializer writes nothing for it in
			/// that case.
			/// </summary>
			[global::ProtoBuf.ProtoMember(13)]
			public CMsgGCAccountData gc_account_data { get; set; }

			[global::ProtoBuf.ProtoMember(14)]
			public bool party_desires_laning_together
			{
				get => __pbn__party_desires_laning_together.GetValueOrDefault();
				set => __pbn__party_desires_laning_together = value;
			}
			public bool ShouldSerializeparty_desires_laning_together() => __pbn__party_desires_laning_together != null;
			public void Resetparty_desires_laning_together() => __pbn__party_desires_laning_together = null;
			private bool? __pbn__party_desires_laning_together;

			[global::ProtoBuf.ProtoMember(16)]
			[global::System.ComponentModel.DefaultValue(ECitadelBotDifficulty.k_ECitadelBotDifficulty_None)]
			public ECitadelBotDifficulty bot_difficulty
			{
				get => __pbn__bot_difficulty ?? ECitadelBotDifficulty.k_ECitadelBotDifficulty_None;
				set => __pbn__bot_difficulty = value;
			}
			public bool ShouldSerializebot_difficulty() => __pbn__bot_difficulty != null;
			public void Resetbot_difficulty() => __pbn__bot_difficulty = null;
			private ECitadelBotDifficulty? __pbn__bot_difficulty;

			[global::ProtoBuf.ProtoMember(18)]
			public bool requires_skill_calibration
			{
				get => __pbn__requires_skill_calibration.GetValueOrDefault();
				set => __pbn__requires_skill_calibration = value;
			}
			public bool ShouldSerializerequires_skill_calibration() => __pbn__requires_skill_calibration != null;
			public void Resetrequires_skill_calibration() => __pbn__requires_skill_calibration = null;
			private bool? __pbn__requires_skill_calibration;

			/// <summary>
			/// This is another nullable nested message, omitted when null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(19)]
			public CMsgPlayerHeroData hero_data { get; set; }

			[global::ProtoBuf.ProtoMember(20)]
			public uint match_number
			{
				get => __pbn__match_number.GetValueOrDefault();
				set => __pbn__match_number = value;
			}
			public bool ShouldSerializematch_number() => __pbn__match_number != null;
			public void Resetmatch_number() => __pbn__match_number = null;
			private uint? __pbn__match_number;

			[global::ProtoBuf.ProtoMember(21)]
			public bool randomed_hero
			{
				get => __pbn__randomed_hero.GetValueOrDefault();
				set => __pbn__randomed_hero = value;
			}
			public bool ShouldSerializerandomed_hero() => __pbn__randomed_hero != null;
			public void Resetrandomed_hero() => __pbn__randomed_hero = null;
			private bool? __pbn__randomed_hero;

			[global::ProtoBuf.ProtoMember(22)]
			public bool prior_comms_abuse
			{
				get => __pbn__prior_comms_abuse.GetValueOrDefault();
				set => __pbn__prior_comms_abuse = value;
			}
			public bool ShouldSerializeprior_comms_abuse() => __pbn__prior_comms_abuse != null;
			public void Resetprior_comms_abuse() => __pbn__prior_comms_abuse = null;
			private bool? __pbn__prior_comms_abuse;

			[global::ProtoBuf.ProtoMember(23)]
			public bool is_new_player
			{
				get => __pbn__is_new_player.GetValueOrDefault();
				set => __pbn__is_new_player = value;
			}
			public bool ShouldSerializeis_new_player() => __pbn__is_new_player != null;
			public void Resetis_new_player() => __pbn__is_new_player = null;
			private bool? __pbn__is_new_player;

			/// <summary>
			/// This is a get-only list that starts empty. Each id gets its own tag on the wire, and
			/// duplicates are kept.
			/// </summary>
			[global::ProtoBuf.ProtoMember(26)]
			public global::System.Collections.Generic.List<uint> unlocked_hero_ids { get; } = [];

			[global::ProtoBuf.ProtoMember(27)]
			public uint ranked_calibration_matches
			{
				get => __pbn__ranked_calibration_matches.GetValueOrDefault();
				set => __pbn__ranked_calibration_matches = value;
			}
			public bool ShouldSerializeranked_calibration_matches() => __pbn__ranked_calibration_matches != null;
			public void Resetranked_calibration_matches() => __pbn__ranked_calibration_matches = null;
			private uint? __pbn__ranked_calibration_matches;

			[global::ProtoBuf.ProtoMember(28)]
			public uint ranked_demote_protection_matches
			{
				get => __pbn__ranked_demote_protection_matches.GetValueOrDefault();
				set => __pbn__ranked_demote_protection_matches = value;
			}
			public bool ShouldSerializeranked_demote_protection_matches() => __pbn__ranked_demote_protection_matches != null;
			public void Resetranked_demote_protection_matches() => __pbn__ranked_demote_protection_matches = null;
			private uint? __pbn__ranked_demote_protection_matches;

			[global::ProtoBuf.ProtoMember(29)]
			public uint ranked_progress
			{
				get => __pbn__ranked_progress.GetValueOrDefault();
				set => __pbn__ranked_progress = value;
			}
			public bool ShouldSerializeranked_progress() => __pbn__ranked_progress != null;
			public void Resetranked_progress() => __pbn__ranked_progress = null;
			private uint? __pbn__ranked_progress;

			[global::ProtoBuf.ProtoMember(30)]
			public int ranked_delta_win
			{
				get => __pbn__ranked_delta_win.GetValueOrDefault();
				set => __pbn__ranked_delta_win = value;
			}
			public bool ShouldSerializeranked_delta_win() => __pbn__ranked_delta_win != null;
			public void Resetranked_delta_win() => __pbn__ranked_delta_win = null;
			private int? __pbn__ranked_delta_win;

			[global::ProtoBuf.ProtoMember(31)]
			public int ranked_delta_loss
			{
				get => __pbn__ranked_delta_loss.GetValueOrDefault();
				set => __pbn__ranked_delta_loss = value;
			}
			public bool ShouldSerializeranked_delta_loss() => __pbn__ranked_delta_loss != null;
			public void Resetranked_delta_loss() => __pbn__ranked_delta_loss = null;
			private int? __pbn__ranked_delta_loss;

			[global::ProtoBuf.ProtoMember(32)]
			public int ranked_delta_abandon
			{
				get => __pbn__ranked_delta_abandon.GetValueOrDefault();
				set => __pbn__ranked_delta_abandon = value;
			}
			public bool ShouldSerializeranked_delta_abandon() => __pbn__ranked_delta_abandon != null;
			public void Resetranked_delta_abandon() => __pbn__ranked_delta_abandon = null;
			private int? __pbn__ranked_delta_abandon;

			[global::ProtoBuf.ProtoMember(33)]
			public uint rank_progress_badge
			{
				get => __pbn__rank_progress_badge.GetValueOrDefault();
				set => __pbn__rank_progress_badge = value;
			}
			public bool ShouldSerializerank_progress_badge() => __pbn__rank_progress_badge != null;
			public void Resetrank_progress_badge() => __pbn__rank_progress_badge = null;
			private uint? __pbn__rank_progress_badge;

			[global::ProtoBuf.ProtoMember(34)]
			public uint rank_display_badge
			{
				get => __pbn__rank_display_badge.GetValueOrDefault();
				set => __pbn__rank_display_badge = value;
			}
			public bool ShouldSerializerank_display_badge() => __pbn__rank_display_badge != null;
			public void Resetrank_display_badge() => __pbn__rank_display_badge = null;
			private uint? __pbn__rank_display_badge;

			[global::ProtoBuf.ProtoMember(35)]
			public uint ranked_win_streak
			{
				get => __pbn__ranked_win_streak.GetValueOrDefault();
				set => __pbn__ranked_win_streak = value;
			}
			public bool ShouldSerializeranked_win_streak() => __pbn__ranked_win_streak != null;
			public void Resetranked_win_streak() => __pbn__ranked_win_streak = null;
			private uint? __pbn__ranked_win_streak;

			[global::ProtoBuf.ProtoMember(36)]
			public ulong cabal_id
			{
				get => __pbn__cabal_id.GetValueOrDefault();
				set => __pbn__cabal_id = value;
			}
			public bool ShouldSerializecabal_id() => __pbn__cabal_id != null;
			public void Resetcabal_id() => __pbn__cabal_id = null;
			private ulong? __pbn__cabal_id;
		}

		/// <summary>
		/// Wraps one optional string. The parent's dev_settings stays null unless an instance is
		/// set or read. An instance with console_string unset still serializes as an empty nested
		/// message under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class DevSettings : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			[global::ProtoBuf.ProtoMember(1)]
			[global::System.ComponentModel.DefaultValue("")]
			public string console_string
			{
				// An absent string reads as "", and assigning null clears presence.
				get => __pbn__console_string ?? "";
				set => __pbn__console_string = value;
			}
			public bool ShouldSerializeconsole_string() => __pbn__console_string != null;
			public void Resetconsole_string() => __pbn__console_string = null;
			private string __pbn__console_string;
		}

		/// <summary>
		/// This nested enum declares a single member with value 1. No member has the value 0, so
		/// default(EAwardIDs) is not a named value.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public enum EAwardIDs
		{
			k_eAward_KingPanda_DEPRECATED = 1,
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
