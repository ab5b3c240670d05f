/*
 * Holds one combat-log record as a protobuf-net contract that can be read from and written to the
 * protocol buffer wire format. Each optional scalar field is kept in a private nullable backing
 * field, so the object can tell a field that was never set apart from one set to zero or false.
 * Each public property returns the stored value or the type's default. Its ShouldSerialize method
 * tells the serializer whether to write the field, and its Reset method returns the field to the
 * unset state. Wire field numbers come from the ProtoMember attributes, not from declaration
 * order, and fields with unrecognised numbers are kept in the extension store.
 */
using global::System;
using global::System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.GC.Deadlock.Internal
{

    /// <summary>
    /// Marks the class as a protobuf-net contract, so the serializer maps the members below by
    /// their ProtoMember numbers; without it those attributes would not be used as a contract.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgCitadelCombatLogEntry : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose numbers match no ProtoMember in this class,
        /// for example 15, 16, 30 or 58, so that writing the object back out preserves them; it
        /// stays null until something needs it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Each nullable backing field below encodes presence: null means absent, and any non-null
        /// value, including 0, false or the Invalid enum member, counts as present and will be
        /// written.
        /// </summary>
        private ECitadelCombatLogTypes? __pbn__type;
        private uint? __pbn__target_name;
        private uint? __pbn__target_source_name;
        private uint? __pbn__attacker_name;
        private uint? __pbn__damage_source_name;
        private uint? __pbn__inflictor_name;
        private bool? __pbn__is_attacker_hero;
        private bool? __pbn__is_target_hero;
        private bool? __pbn__is_visible_sapphire;
        private bool? __pbn__is_visible_amber;
        private uint? __pbn__value;
        /// <summary>
        /// Signed, unlike most counters here, so the type admits negative values; the setter stores
        /// whatever it is given without range checks.
        /// </summary>
        private int? __pbn__health;
        /// <summary>
        /// Floats are stored as given; NaN or infinity pass through unchanged because nothing here
        /// validates them.
        /// </summary>
        private float? __pbn__timestamp;
        private float? __pbn__timestamp_raw;
        private uint? __pbn__attacker_team;
        private uint? __pbn__target_team;
        private bool? __pbn__is_ability_toggle_on;
        private bool? __pbn__is_ability_toggle_off;
        private uint? __pbn__damage_type;
        private uint? __pbn__networth;
        private uint? __pbn__currency_type;
        private uint? __pbn__currency_source;
        private float? __pbn__location_x;
        private float? __pbn__location_y;
        private int? __pbn__ability_upgrade_bits;
        private float? __pbn__modifier_duration;
        private uint? __pbn__target_objective_id;
        private bool? __pbn__target_is_self;
        private int? __pbn__target_class;
        private bool? __pbn__is_ultimate_ability;
        private bool? __pbn__uses_charges;
        private bool? __pbn__inflictor_is_stolen_ability;
        private bool? __pbn__spell_generated_attack;
        private bool? __pbn__heal_from_lifesteal;
        private float? __pbn__regenerated_health;
        private bool? __pbn__will_reincarnate;
        private uint? __pbn__modifier_ability;
        private bool? __pbn__modifier_hidden;
        private float? __pbn__modifier_elapsed_duration;
        private bool? __pbn__hidden_modifier;
        private bool? __pbn__silence_modifier;
        private bool? __pbn__modifier_purged;
        private bool? __pbn__long_range_kill;
        private bool? __pbn__aura_modifier;
        private bool? __pbn__immobilize_modifier;
        private int? __pbn__modifier_purge_npc;
        private int? __pbn__modifier_purge_ability;
        private float? __pbn__modifier_purged_duration;
        private bool? __pbn__movement_control_modifier;
        private int? __pbn__powerup_type;
        private bool? __pbn__is_primary_weapon;
        private bool? __pbn__is_headshot;
        private int? __pbn__ability_name;
        private int? __pbn__full_refresh;
        private int? __pbn__hits;
        /// <summary>
        /// Explicit interface member used by protobuf-net; passing the field by ref lets the helper
        /// create and store a new extension object when createIfMissing is true, while a call with
        /// false leaves a message without unknown fields unallocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1; the DefaultValue attribute records the Invalid member as the implicit default,
        /// which matches what the getter returns when the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(ECitadelCombatLogTypes.k_eCitadelCombatLog_Invalid)]
        public ECitadelCombatLogTypes type
        {
            // An unset type reads back as k_eCitadelCombatLog_Invalid, so a reader cannot tell
            // unset from an explicit Invalid without calling ShouldSerializetype.
            get => __pbn__type ?? ECitadelCombatLogTypes.k_eCitadelCombatLog_Invalid;
            set => __pbn__type = value;
        }
        /// <summary>
        /// protobuf-net calls the ShouldSerialize method paired with a member to decide whether to
        /// write it; here that depends only on presence, so an explicit Invalid is still written as
        /// field 1.
        /// </summary>
        public bool ShouldSerializetype() => __pbn__type != null;
        /// <summary>
        /// Clearing to null makes the getter fall back to Invalid and stops field 1 from being
        /// written.
        /// </summary>
        public void Resettype() => __pbn__type = null;

        [global::ProtoBuf.ProtoMember(2)]
        public uint target_name
        {
            // Unset reads as 0; the uint type rules out negative values at compile time.
            get => __pbn__target_name ?? default;
            set => __pbn__target_name = value;
        }
        /// <summary>
        /// Worked case: target_name = 0 stores 0, this returns true and field 2 is written with
        /// value 0; after Resettarget_name the getter still reads 0 but this returns false and
        /// nothing is written.
        /// </summary>
        public bool ShouldSerializetarget_name() => __pbn__target_name != null;
        public void Resettarget_name() => __pbn__target_name = null;

        [global::ProtoBuf.ProtoMember(3)]
        public uint target_source_name
        {
            get => __pbn__target_source_name ?? default;
            set => __pbn__target_source_name = value;
        }
        public bool ShouldSerializetarget_source_name() => __pbn__target_source_name != null;
        public void Resettarget_source_name() => __pbn__target_source_name = null;

        [global::ProtoBuf.ProtoMember(4)]
        public uint attacker_name
        {
            get => __pbn__attacker_name ?? default;
            set => __pbn__attacker_name = value;
        }
        public bool ShouldSerializeattacker_name() => __pbn__attacker_name != null;
        public void Resetattacker_name() => __pbn__attacker_name = null;

        [global::ProtoBuf.ProtoMember(5)]
        public uint damage_source_name
        {
            get => __pbn__damage_source_name ?? default;
            set => __pbn__damage_source_name = value;
        }
        public bool ShouldSerializedamage_source_name() => __pbn__damage_source_name != null;
        public void Resetdamage_source_name() => __pbn__damage_source_name = null;

        [global::ProtoBuf.ProtoMember(6)]
        public uint inflictor_name
        {
            get => __pbn__inflictor_name ?? default;
            set => __pbn__inflictor_name = value;
        }
        public bool ShouldSerializeinflictor_name() => __pbn__inflictor_name != null;
        public void Resetinflictor_name() => __pbn__inflictor_name = null;

        [global::ProtoBuf.ProtoMember(7)]
        public bool is_attacker_hero
        {
            // An unset flag reads false; to learn whether a sender actually sent false, check
            // ShouldSerializeis_attacker_hero rather than the property.
            get => __pbn__is_attacker_hero ?? default;
            set => __pbn__is_attacker_hero = value;
        }
        public bool ShouldSerializeis_attacker_hero() => __pbn__is_attacker_hero != null;
        public void Resetis_attacker_hero() => __pbn__is_attacker_hero = null;

        [global::ProtoBuf.ProtoMember(8)]
        public bool is_target_hero
        {
            get => __pbn__is_target_hero ?? default;
            set => __pbn__is_target_hero = value;
        }
        public bool ShouldSerializeis_target_hero() => __pbn__is_target_hero != null;
        public void Resetis_target_hero() => __pbn__is_target_hero = null;

        [global::ProtoBuf.ProtoMember(9)]
        public bool is_visible_sapphire
        {
            // Each visibility flag has its own presence state; nothing in this class ties one to
            // the other, so both may be set, both true, or both absent.
            get => __pbn__is_visible_sapphire ?? default;
            set => __pbn__is_visible_sapphire = value;
        }
        public bool ShouldSerializeis_visible_sapphire() => __pbn__is_visible_sapphire != null;
        public void Resetis_visible_sapphire() => __pbn__is_visible_sapphire = null;

        [global::ProtoBuf.ProtoMember(10)]
        public bool is_visible_amber
        {
            get => __pbn__is_visible_amber ?? default;
            set => __pbn__is_visible_amber = value;
        }
        public bool ShouldSerializeis_visible_amber() => __pbn__is_visible_amber != null;
        public void Resetis_visible_amber() => __pbn__is_visible_amber = null;

        [global::ProtoBuf.ProtoMember(11)]
        public uint value
        {
            // In this setter the name value is the implicit setter parameter, not the property
            // itself, so the line stores the incoming argument and does not recurse.
            get => __pbn__value ?? default;
            set => __pbn__value = value;
        }
        public bool ShouldSerializevalue() => __pbn__value != null;
        public void Resetvalue() => __pbn__value = null;

        [global::ProtoBuf.ProtoMember(12)]
        public int health
        {
            // A negative health is encoded under the default int32 varint format, where any
            // negative number takes ten bytes on the wire.
            get => __pbn__health ?? default;
            set => __pbn__health = value;
        }
        public bool ShouldSerializehealth() => __pbn__health != null;
        public void Resethealth() => __pbn__health = null;

        [global::ProtoBuf.ProtoMember(13)]
        public float timestamp
        {
            // A float field travels as a fixed 32-bit value; an unset timestamp reads 0f, which is
            // indistinguishable from a real zero without ShouldSerializetimestamp.
            get => __pbn__timestamp ?? default;
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        public void Resettimestamp() => __pbn__timestamp = null;

        [global::ProtoBuf.ProtoMember(14)]
        public float timestamp_raw
        {
            // Independent of timestamp: setting or resetting one leaves the other's value and
            // presence untouched.
            get => __pbn__timestamp_raw ?? default;
            set => __pbn__timestamp_raw = value;
        }
        public bool ShouldSerializetimestamp_raw() => __pbn__timestamp_raw != null;
        public void Resettimestamp_raw() => __pbn__timestamp_raw = null;

        /// <summary>
        /// Field 17; numbers 15 and 16 are not declared, so such fields from the wire end up in the
        /// extension store instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public uint attacker_team
        {
            get => __pbn__attacker_team ?? default;
            set => __pbn__attacker_team = value;
        }
        public bool ShouldSerializeattacker_team() => __pbn__attacker_team != null;
        public void Resetattacker_team() => __pbn__attacker_team = null;

        [global::ProtoBuf.ProtoMember(18)]
        public uint target_team
        {
            get => __pbn__target_team ?? default;
            set => __pbn__target_team = value;
        }
        public bool ShouldSerializetarget_team() => __pbn__target_team != null;
        public void Resettarget_team() => __pbn__target_team = null;

        [global::ProtoBuf.ProtoMember(19)]
        public bool is_ability_toggle_on
        {
            get => __pbn__is_ability_toggle_on ?? default;
            set => __pbn__is_ability_toggle_on = value;
        }
        public bool ShouldSerializeis_ability_toggle_on() => __pbn__is_ability_toggle_on != null;
        public void Resetis_ability_toggle_on() => __pbn__is_ability_toggle_on = null;

        [global::ProtoBuf.ProtoMember(20)]
        public bool is_ability_toggle_off
        {
            // The on and off toggles are separate flags; nothing here prevents both being true at
            // once or keeps them exclusive.
            get => __pbn__is_ability_toggle_off ?? default;
            set => __pbn__is_ability_toggle_off = value;
        }
        public bool ShouldSerializeis_ability_toggle_off() => __pbn__is_ability_toggle_off != null;
        public void Resetis_ability_toggle_off() => __pbn__is_ability_toggle_off = null;

        [global::ProtoBuf.ProtoMember(21)]
        public uint damage_type
        {
            get => __pbn__damage_type ?? default;
            set => __pbn__damage_type = value;
        }
        public bool ShouldSerializedamage_type() => __pbn__damage_type != null;
        public void Resetdamage_type() => __pbn__damage_type = null;

        /// <summary>
        /// Field 22; the wire number is fixed by the attribute, so moving or renaming the property
        /// does not change what is read or written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        public uint networth
        {
            get => __pbn__networth ?? default;
            set => __pbn__networth = value;
        }
        public bool ShouldSerializenetworth() => __pbn__networth != null;
        public void Resetnetworth() => __pbn__networth = null;

        [global::ProtoBuf.ProtoMember(24)]
        public uint currency_type
        {
            get => __pbn__currency_type ?? default;
            set => __pbn__currency_type = value;
        }
        public bool ShouldSerializecurrency_type() => __pbn__currency_type != null;
        public void Resetcurrency_type() => __pbn__currency_type = null;

        /// <summary>
        /// Declared here although its number is 45; the ProtoMember number, not the position in the
        /// class, is what the wire format uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45)]
        public uint currency_source
        {
            get => __pbn__currency_source ?? default;
            set => __pbn__currency_source = value;
        }
        public bool ShouldSerializecurrency_source() => __pbn__currency_source != null;
        public void Resetcurrency_source() => __pbn__currency_source = null;

        [global::ProtoBuf.ProtoMember(25)]
        public float location_x
        {
            // Coordinates are separate fields: setting only location_x leaves location_y absent,
            // and its getter then reads 0f.
            get => __pbn__location_x ?? default;
            set => __pbn__location_x = value;
        }
        public bool ShouldSerializelocation_x() => __pbn__location_x != null;
        public void Resetlocation_x() => __pbn__location_x = null;

        [global::ProtoBuf.ProtoMember(26)]
        public float location_y
        {
            get => __pbn__location_y ?? default;
            set => __pbn__location_y = value;
        }
        public bool ShouldSerializelocation_y() => __pbn__location_y != null;
        public void Resetlocation_y() => __pbn__location_y = null;

        [global::ProtoBuf.ProtoMember(27)]
        public int ability_upgrade_bits
        {
            // Held as a plain int; this class performs no bit operations on it and imposes no
            // range.
            get => __pbn__ability_upgrade_bits ?? default;
            set => __pbn__ability_upgrade_bits = value;
        }
        public bool ShouldSerializeability_upgrade_bits() => __pbn__ability_upgrade_bits != null;
        public void Resetability_upgrade_bits() => __pbn__ability_upgrade_bits = null;

        [global::ProtoBuf.ProtoMember(28)]
        public float modifier_duration
        {
            get => __pbn__modifier_duration ?? default;
            set => __pbn__modifier_duration = value;
        }
        public bool ShouldSerializemodifier_duration() => __pbn__modifier_duration != null;
        public void Resetmodifier_duration() => __pbn__modifier_duration = null;

        /// <summary>
        /// Field 23 sits after field 28 in declaration order; only the attribute number matters for
        /// serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23)]
        public uint target_objective_id
        {
            get => __pbn__target_objective_id ?? default;
            set => __pbn__target_objective_id = value;
        }
        public bool ShouldSerializetarget_objective_id() => __pbn__target_objective_id != null;
        public void Resettarget_objective_id() => __pbn__target_objective_id = null;

        [global::ProtoBuf.ProtoMember(31)]
        public bool target_is_self
        {
            get => __pbn__target_is_self ?? default;
            set => __pbn__target_is_self = value;
        }
        public bool ShouldSerializetarget_is_self() => __pbn__target_is_self != null;
        public void Resettarget_is_self() => __pbn__target_is_self = null;

        /// <summary>
        /// Field 54 appears among the 30s; renumbering it would break compatibility with data
        /// written using 54.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54)]
        public int target_class
        {
            get => __pbn__target_class ?? default;
            set => __pbn__target_class = value;
        }
        public bool ShouldSerializetarget_class() => __pbn__target_class != null;
        public void Resettarget_class() => __pbn__target_class = null;

        [global::ProtoBuf.ProtoMember(32)]
        public bool is_ultimate_ability
        {
            get => __pbn__is_ultimate_ability ?? default;
            set => __pbn__is_ultimate_ability = value;
        }
        public bool ShouldSerializeis_ultimate_ability() => __pbn__is_ultimate_ability != null;
        public void Resetis_ultimate_ability() => __pbn__is_ultimate_ability = null;

        [global::ProtoBuf.ProtoMember(33)]
        public bool uses_charges
        {
            get => __pbn__uses_charges ?? default;
            set => __pbn__uses_charges = value;
        }
        public bool ShouldSerializeuses_charges() => __pbn__uses_charges != null;
        public void Resetuses_charges() => __pbn__uses_charges = null;

        [global::ProtoBuf.ProtoMember(34)]
        public bool inflictor_is_stolen_ability
        {
            get => __pbn__inflictor_is_stolen_ability ?? default;
            set => __pbn__inflictor_is_stolen_ability = value;
        }
        public bool ShouldSerializeinflictor_is_stolen_ability() => __pbn__inflictor_is_stolen_ability != null;
        public void Resetinflictor_is_stolen_ability() => __pbn__inflictor_is_stolen_ability = null;

        [global::ProtoBuf.ProtoMember(35)]
        public bool spell_generated_attack
        {
            get => __pbn__spell_generated_attack ?? default;
            set => __pbn__spell_generated_attack = value;
        }
        public bool ShouldSerializespell_generated_attack() => __pbn__spell_generated_attack != null;
        public void Resetspell_generated_attack() => __pbn__spell_generated_attack = null;

        [global::ProtoBuf.ProtoMember(36)]
        public bool heal_from_lifesteal
        {
            get => __pbn__heal_from_lifesteal ?? default;
            set => __pbn__heal_from_lifesteal = value;
        }
        public bool ShouldSerializeheal_from_lifesteal() => __pbn__heal_from_lifesteal != null;
        public void Resetheal_from_lifesteal() => __pbn__heal_from_lifesteal = null;

        [global::ProtoBuf.ProtoMember(37)]
        public float regenerated_health
        {
            // A float, whereas health above is an int, so fractional amounts survive in this field
            // only.
            get => __pbn__regenerated_health ?? default;
            set => __pbn__regenerated_health = value;
        }
        public bool ShouldSerializeregenerated_health() => __pbn__regenerated_health != null;
        public void Resetregenerated_health() => __pbn__regenerated_health = null;

        [global::ProtoBuf.ProtoMember(38)]
        public bool will_reincarnate
        {
            get => __pbn__will_reincarnate ?? default;
            set => __pbn__will_reincarnate = value;
        }
        public bool ShouldSerializewill_reincarnate() => __pbn__will_reincarnate != null;
        public void Resetwill_reincarnate() => __pbn__will_reincarnate = null;

        [global::ProtoBuf.ProtoMember(39)]
        public uint modifier_ability
        {
            get => __pbn__modifier_ability ?? default;
            set => __pbn__modifier_ability = value;
        }
        /// <summary>
        /// Presence check as for the other fields; a stored 0 is still written.
        /// </summary>
        public bool ShouldSerializemodifier_ability() => __pbn__modifier_ability != null;
        public void Resetmodifier_ability() => __pbn__modifier_ability = null;

        [global::ProtoBuf.ProtoMember(40)]
        public bool modifier_hidden
        {
            get => __pbn__modifier_hidden ?? default;
            set => __pbn__modifier_hidden = value;
        }
        public bool ShouldSerializemodifier_hidden() => __pbn__modifier_hidden != null;
        public void Resetmodifier_hidden() => __pbn__modifier_hidden = null;

        [global::ProtoBuf.ProtoMember(41)]
        public float modifier_elapsed_duration
        {
            get => __pbn__modifier_elapsed_duration ?? default;
            set => __pbn__modifier_elapsed_duration = value;
        }
        public bool ShouldSerializemodifier_elapsed_duration() => __pbn__modifier_elapsed_duration != null;
        public void Resetmodifier_elapsed_duration() => __pbn__modifier_elapsed_duration = null;

        [global::ProtoBuf.ProtoMember(42)]
        public bool hidden_modifier
        {
            get => __pbn__hidden_modifier ?? default;
            // Separate from modifier_hidden above (field 40); the two are distinct wire fields
            // with their own values and presence.
            set => __pbn__hidden_modifier = value;
        }
        public bool ShouldSerializehidden_modifier() => __pbn__hidden_modifier != null;
        public void Resethidden_modifier() => __pbn__hidden_modifier = null;

        [global::ProtoBuf.ProtoMember(43)]
        public bool silence_modifier
        {
            get => __pbn__silence_modifier ?? default;
            set => __pbn__silence_modifier = value;
        }
        public bool ShouldSerializesilence_modifier() => __pbn__silence_modifier != null;
        public void Resetsilence_modifier() => __pbn__silence_modifier = null;

        [global::ProtoBuf.ProtoMember(44)]
        public bool modifier_purged
        {
            // Independent of modifier_purged_duration below; setting this flag does not set the
            // duration.
            get => __pbn__modifier_purged ?? default;
            set => __pbn__modifier_purged = value;
        }
        public bool ShouldSerializemodifier_purged() => __pbn__modifier_purged != null;
        public void Resetmodifier_purged() => __pbn__modifier_purged = null;

        [global::ProtoBuf.ProtoMember(46)]
        public bool long_range_kill
        {
            get => __pbn__long_range_kill ?? default;
            set => __pbn__long_range_kill = value;
        }
        public bool ShouldSerializelong_range_kill() => __pbn__long_range_kill != null;
        public void Resetlong_range_kill() => __pbn__long_range_kill = null;

        [global::ProtoBuf.ProtoMember(47)]
        public bool aura_modifier
        {
            get => __pbn__aura_modifier ?? default;
            set => __pbn__aura_modifier = value;
        }
        public bool ShouldSerializeaura_modifier() => __pbn__aura_modifier != null;
        public void Resetaura_modifier() => __pbn__aura_modifier = null;

        [global::ProtoBuf.ProtoMember(48)]
        public bool immobilize_modifier
        {
            get => __pbn__immobilize_modifier ?? default;
            set => __pbn__immobilize_modifier = value;
        }
        public bool ShouldSerializeimmobilize_modifier() => __pbn__immobilize_modifier != null;
        public void Resetimmobilize_modifier() => __pbn__immobilize_modifier = null;

        [global::ProtoBuf.ProtoMember(49)]
        public int modifier_purge_npc
        {
            // Signed like modifier_purge_ability below; unset reads 0, so 0 cannot mark absence
            // without the ShouldSerialize call.
            get => __pbn__modifier_purge_npc ?? default;
            set => __pbn__modifier_purge_npc = value;
        }
        public bool ShouldSerializemodifier_purge_npc() => __pbn__modifier_purge_npc != null;
        public void Resetmodifier_purge_npc() => __pbn__modifier_purge_npc = null;

        [global::ProtoBuf.ProtoMember(50)]
        public int modifier_purge_ability
        {
            get => __pbn__modifier_purge_ability ?? default;
            set => __pbn__modifier_purge_ability = value;
        }
        public bool ShouldSerializemodifier_purge_ability() => __pbn__modifier_purge_ability != null;
        public void Resetmodifier_purge_ability() => __pbn__modifier_purge_ability = null;

        [global::ProtoBuf.ProtoMember(51)]
        public float modifier_purged_duration
        {
            // Unset reads 0f, the same as an explicit zero duration.
            get => __pbn__modifier_purged_duration ?? default;
            set => __pbn__modifier_purged_duration = value;
        }
        public bool ShouldSerializemodifier_purged_duration() => __pbn__modifier_purged_duration != null;
        public void Resetmodifier_purged_duration() => __pbn__modifier_purged_duration = null;

        [global::ProtoBuf.ProtoMember(52)]
        public bool movement_control_modifier
        {
            get => __pbn__movement_control_modifier ?? default;
            set => __pbn__movement_control_modifier = value;
        }
        public bool ShouldSerializemovement_control_modifier() => __pbn__movement_control_modifier != null;
        public void Resetmovement_control_modifier() => __pbn__movement_control_modifier = null;

        [global::ProtoBuf.ProtoMember(53)]
        public int powerup_type
        {
            // Stored as a bare int rather than an enum, so any integer the sender supplies is
            // accepted without mapping.
            get => __pbn__powerup_type ?? default;
            set => __pbn__powerup_type = value;
        }
        public bool ShouldSerializepowerup_type() => __pbn__powerup_type != null;
        public void Resetpowerup_type() => __pbn__powerup_type = null;

        [global::ProtoBuf.ProtoMember(55)]
        public bool is_primary_weapon
        {
            get => __pbn__is_primary_weapon ?? default;
            set => __pbn__is_primary_weapon = value;
        }
        public bool ShouldSerializeis_primary_weapon() => __pbn__is_primary_weapon != null;
        public void Resetis_primary_weapon() => __pbn__is_primary_weapon = null;

        [global::ProtoBuf.ProtoMember(56)]
        public bool is_headshot
        {
            // Unset reads false, like every bool property here.
            get => __pbn__is_headshot ?? default;
            set => __pbn__is_headshot = value;
        }
        public bool ShouldSerializeis_headshot() => __pbn__is_headshot != null;
        public void Resetis_headshot() => __pbn__is_headshot = null;

        [global::ProtoBuf.ProtoMember(57)]
        public int ability_name
        {
            // Despite the name this is an int field, so the setter accepts any integer and does no
            // lookup.
            get => __pbn__ability_name ?? default;
            set => __pbn__ability_name = value;
        }
        public bool ShouldSerializeability_name() => __pbn__ability_name != null;
        public void Resetability_name() => __pbn__ability_name = null;

        [global::ProtoBuf.ProtoMember(59)]
        public int full_refresh
        {
            // Field 59; number 58 is undeclared, so a field with that number would go to the
            // extension store.
            get => __pbn__full_refresh ?? default;
            set => __pbn__full_refresh = value;
        }
        public bool ShouldSerializefull_refresh() => __pbn__full_refresh != null;
        public void Resetfull_refresh() => __pbn__full_refresh = null;

        [global::ProtoBuf.ProtoMember(60)]
        public int hits
        {
            // Field 60, the highest number in this class; unset reads 0.
            get => __pbn__hits ?? default;
            set => __pbn__hits = value;
        }
        public bool ShouldSerializehits() => __pbn__hits != null;
        /// <summary>
        /// After this call hits reads 0 and field 60 is omitted from output.
        /// </summary>
        public void Resethits() => __pbn__hits = null;

        /// <summary>
        /// Repeated field 29; unlike the scalar fields it has no nullable backing field,
        /// ShouldSerialize or Reset method, and an empty list writes no elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29)]
        public List<int> assist_players { get; } = new List<int>();
    }
}
