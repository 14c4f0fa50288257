/*
 * Exposes the S_ localization terms as read-only static string properties, so callers write
 * ScriptLocalization.S_HEAL instead of passing a key string around. Each property is
 * expression-bodied and forwards a string literal equal to its own name to
 * LocalizationManager.GetTranslation. The class stores nothing, and no property depends on another
 * or on any call order. The entries are declared in ordinal key order, and many terms come as a
 * base key plus keys that add a suffix to it.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The =&gt; body is evaluated on every read, so two reads make two GetTranslation calls. A
		/// caller that keeps the returned string in a field keeps only what that one call returned.
		/// Only the literal is looked up: renaming the property leaves the key unchanged, and
		/// editing the literal alone changes which term is fetched while the property name stays
		/// the same.
		/// </summary>
		public static string S_CARNAGE => LocalizationManager.GetTranslation("S_CARNAGE");
		/// <summary>
		/// A _DESC key pairs with the same key without the suffix, here S_CARNAGE. That pairing
		/// exists only in the key text, since neither property refers to the other.
		/// </summary>
		public static string S_CARNAGE_DESC => LocalizationManager.GetTranslation("S_CARNAGE_DESC");
		public static string S_CONCENTRATION => LocalizationManager.GetTranslation("S_CONCENTRATION");
		public static string S_CONCENTRATION_DESC => LocalizationManager.GetTranslation("S_CONCENTRATION_DESC");
		public static string S_COSMIC_BOLT => LocalizationManager.GetTranslation("S_COSMIC_BOLT");
		public static string S_COSMIC_BOLT_DESC => LocalizationManager.GetTranslation("S_COSMIC_BOLT_DESC");
		public static string S_CURSED_ATTACK => LocalizationManager.GetTranslation("S_CURSED_ATTACK");
		public static string S_CURSED_ATTACK_DESC => LocalizationManager.GetTranslation("S_CURSED_ATTACK_DESC");
		public static string S_DEFENSIVE_ATTACK => LocalizationManager.GetTranslation("S_DEFENSIVE_ATTACK");
		public static string S_DEFENSIVE_ATTACK_DESC => LocalizationManager.GetTranslation("S_DEFENSIVE_ATTACK_DESC");
		public static string S_DESPAIR => LocalizationManager.GetTranslation("S_DESPAIR");
		public static string S_DESPAIR_DESC => LocalizationManager.GetTranslation("S_DESPAIR_DESC");
		public static string S_DESTRUCTION => LocalizationManager.GetTranslation("S_DESTRUCTION");
		public static string S_DESTRUCTION_DESC => LocalizationManager.GetTranslation("S_DESTRUCTION_DESC");
		public static string S_DETERIORATION => LocalizationManager.GetTranslation("S_DETERIORATION");
		/// <summary>
		/// Numbered keys sit before _DESC because digits precede letters in ordinal order ('2' is
		/// code 50, 'D' is code 68). A new numbered key for this term belongs between
		/// S_DETERIORATION_3 and S_DETERIORATION_DESC to keep the list sorted.
		/// </summary>
		public static string S_DETERIORATION_2 => LocalizationManager.GetTranslation("S_DETERIORATION_2");
		public static string S_DETERIORATION_3 => LocalizationManager.GetTranslation("S_DETERIORATION_3");
		public static string S_DETERIORATION_DESC => LocalizationManager.GetTranslation("S_DETERIORATION_DESC");
		public static string S_DEVILS_DEAL => LocalizationManager.GetTranslation("S_DEVILS_DEAL");
		public static string S_DEVILS_DEAL_DESC => LocalizationManager.GetTranslation("S_DEVILS_DEAL_DESC");
		/// <summary>
		/// S_DEVILS_DEAL has a plain _DESC key plus four suffixed ones. The suffixes also follow
		/// ordinal order, COMMON, EPIC, LEGENDARY, RARE, and S_DEVILS_DEAL_DESC comes first because
		/// it is a prefix of all four.
		/// </summary>
		public static string S_DEVILS_DEAL_DESC_COMMON => LocalizationManager.GetTranslation("S_DEVILS_DEAL_DESC_COMMON");
		public static string S_DEVILS_DEAL_DESC_EPIC => LocalizationManager.GetTranslation("S_DEVILS_DEAL_DESC_EPIC");
		public static string S_DEVILS_DEAL_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_DEVILS_DEAL_DESC_LEGENDARY");
		public static string S_DEVILS_DEAL_DESC_RARE => LocalizationManager.GetTranslation("S_DEVILS_DEAL_DESC_RARE");
		public static string S_DEVOTION => LocalizationManager.GetTranslation("S_DEVOTION");
		public static string S_DEVOTION_DESC => LocalizationManager.GetTranslation("S_DEVOTION_DESC");
		public static string S_DICE_ROLL => LocalizationManager.GetTranslation("S_DICE_ROLL");
		public static string S_DICE_ROLL_DESC => LocalizationManager.GetTranslation("S_DICE_ROLL_DESC");
		public static string S_DISCARD => LocalizationManager.GetTranslation("S_DISCARD");
		/// <summary>
		/// After the shared S_DISCARD_ prefix, 'A' precedes 'D', so S_DISCARD_ALL_DESC comes first.
		/// It is a separate key built on S_DISCARD, not an extension of S_DISCARD_DESC.
		/// </summary>
		public static string S_DISCARD_ALL_DESC => LocalizationManager.GetTranslation("S_DISCARD_ALL_DESC");
		public static string S_DISCARD_DESC => LocalizationManager.GetTranslation("S_DISCARD_DESC");
		public static string S_DIVINE_BLESSING => LocalizationManager.GetTranslation("S_DIVINE_BLESSING");
		/// <summary>
		/// Same numbered pattern as S_DETERIORATION: base key, then _2 and _3, then _DESC, all
		/// looked up independently.
		/// </summary>
		public static string S_DIVINE_BLESSING_2 => LocalizationManager.GetTranslation("S_DIVINE_BLESSING_2");
		public static string S_DIVINE_BLESSING_3 => LocalizationManager.GetTranslation("S_DIVINE_BLESSING_3");
		public static string S_DIVINE_BLESSING_DESC => LocalizationManager.GetTranslation("S_DIVINE_BLESSING_DESC");
		public static string S_DIVINE_INSPIRATION => LocalizationManager.GetTranslation("S_DIVINE_INSPIRATION");
		public static string S_DIVINE_INSPIRATION_DESC => LocalizationManager.GetTranslation("S_DIVINE_INSPIRATION_DESC");
		public static string S_DIVINE_LIGHT => LocalizationManager.GetTranslation("S_DIVINE_LIGHT");
		public static string S_DIVINE_LIGHT_DESC => LocalizationManager.GetTranslation("S_DIVINE_LIGHT_DESC");
		public static string S_DOPPELGANGER => LocalizationManager.GetTranslation("S_DOPPELGANGER");
		public static string S_DOPPELGANGER_DESC => LocalizationManager.GetTranslation("S_DOPPELGANGER_DESC");
		/// <summary>
		/// Same four suffixed description keys as S_DEVILS_DEAL, in the same alphabetical suffix
		/// order after the plain S_DOPPELGANGER_DESC.
		/// </summary>
		public static string S_DOPPELGANGER_DESC_COMMON => LocalizationManager.GetTranslation("S_DOPPELGANGER_DESC_COMMON");
		public static string S_DOPPELGANGER_DESC_EPIC => LocalizationManager.GetTranslation("S_DOPPELGANGER_DESC_EPIC");
		public static string S_DOPPELGANGER_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_DOPPELGANGER_DESC_LEGENDARY");
		public static string S_DOPPELGANGER_DESC_RARE => LocalizationManager.GetTranslation("S_DOPPELGANGER_DESC_RARE");
		public static string S_DOUBLE_DOWN => LocalizationManager.GetTranslation("S_DOUBLE_DOWN");
		public static string S_DOUBLE_DOWN_DESC => LocalizationManager.GetTranslation("S_DOUBLE_DOWN_DESC");
		public static string S_DOUBLE_DOWN_DESC_COMMON => LocalizationManager.GetTranslation("S_DOUBLE_DOWN_DESC_COMMON");
		public static string S_DOUBLE_DOWN_DESC_EPIC => LocalizationManager.GetTranslation("S_DOUBLE_DOWN_DESC_EPIC");
		public static string S_DOUBLE_DOWN_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_DOUBLE_DOWN_DESC_LEGENDARY");
		public static string S_DOUBLE_DOWN_DESC_RARE => LocalizationManager.GetTranslation("S_DOUBLE_DOWN_DESC_RARE");
		public static string S_DOUBLE_SLICE => LocalizationManager.GetTranslation("S_DOUBLE_SLICE");
		public static string S_DOUBLE_SLICE_DESC => LocalizationManager.GetTranslation("S_DOUBLE_SLICE_DESC");
		public static string S_DRAW_BACK => LocalizationManager.GetTranslation("S_DRAW_BACK");
		public static string S_DRAW_BACK_DESC => LocalizationManager.GetTranslation("S_DRAW_BACK_DESC");
		public static string S_EARTHQUAKE => LocalizationManager.GetTranslation("S_EARTHQUAKE");
		/// <summary>
		/// This list declares no plain S_EARTHQUAKE_DESC property; the term's descriptions exist
		/// here only as the four suffixed keys. Code that builds a property or key name by
		/// appending _DESC to a base name would find no match here for this term.
		/// </summary>
		public static string S_EARTHQUAKE_DESC_COMMON => LocalizationManager.GetTranslation("S_EARTHQUAKE_DESC_COMMON");
		public static string S_EARTHQUAKE_DESC_EPIC => LocalizationManager.GetTranslation("S_EARTHQUAKE_DESC_EPIC");
		public static string S_EARTHQUAKE_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_EARTHQUAKE_DESC_LEGENDARY");
		public static string S_EARTHQUAKE_DESC_RARE => LocalizationManager.GetTranslation("S_EARTHQUAKE_DESC_RARE");
		public static string S_ELECTRICAL_ARC => LocalizationManager.GetTranslation("S_ELECTRICAL_ARC");
		public static string S_ELECTRICAL_ARC_DESC => LocalizationManager.GetTranslation("S_ELECTRICAL_ARC_DESC");
		public static string S_ENHANCING_DISCARD => LocalizationManager.GetTranslation("S_ENHANCING_DISCARD");
		public static string S_ENHANCING_DISCARD_DESC => LocalizationManager.GetTranslation("S_ENHANCING_DISCARD_DESC");
		public static string S_EPIDEMIC => LocalizationManager.GetTranslation("S_EPIDEMIC");
		public static string S_EPIDEMIC_DESC => LocalizationManager.GetTranslation("S_EPIDEMIC_DESC");
		public static string S_EQUAL_ARMS => LocalizationManager.GetTranslation("S_EQUAL_ARMS");
		public static string S_EQUAL_ARMS_DESC => LocalizationManager.GetTranslation("S_EQUAL_ARMS_DESC");
		public static string S_ERASER => LocalizationManager.GetTranslation("S_ERASER");
		public static string S_ERASER_DESC => LocalizationManager.GetTranslation("S_ERASER_DESC");
		public static string S_EXALTATION => LocalizationManager.GetTranslation("S_EXALTATION");
		public static string S_EXALTATION_DESC => LocalizationManager.GetTranslation("S_EXALTATION_DESC");
		public static string S_FAITHFUL_COMBO => LocalizationManager.GetTranslation("S_FAITHFUL_COMBO");
		public static string S_FAITHFUL_COMBO_DESC => LocalizationManager.GetTranslation("S_FAITHFUL_COMBO_DESC");
		public static string S_FATES_CHOICE => LocalizationManager.GetTranslation("S_FATES_CHOICE");
		public static string S_FATES_CHOICE_DESC => LocalizationManager.GetTranslation("S_FATES_CHOICE_DESC");
		public static string S_FEINT => LocalizationManager.GetTranslation("S_FEINT");
		public static string S_FEINT_DESC => LocalizationManager.GetTranslation("S_FEINT_DESC");
		public static string S_FIRE_RING => LocalizationManager.GetTranslation("S_FIRE_RING");
		public static string S_FIRE_RING_DESC => LocalizationManager.GetTranslation("S_FIRE_RING_DESC");
		/// <summary>
		/// S_FIRE_RING sorts before S_FIRST_BLOOD because, after S_FIR, 'E' precedes 'S'. Word
		/// boundaries play no part: characters are compared left to right by code.
		/// </summary>
		public static string S_FIRST_BLOOD => LocalizationManager.GetTranslation("S_FIRST_BLOOD");
		public static string S_FIRST_BLOOD_DESC => LocalizationManager.GetTranslation("S_FIRST_BLOOD_DESC");
		public static string S_FIST_SLAM => LocalizationManager.GetTranslation("S_FIST_SLAM");
		public static string S_FIST_SLAM_DESC => LocalizationManager.GetTranslation("S_FIST_SLAM_DESC");
		public static string S_FLICK => LocalizationManager.GetTranslation("S_FLICK");
		public static string S_FLICK_DESC => LocalizationManager.GetTranslation("S_FLICK_DESC");
		public static string S_FORESIGHT_DESTRUCTION => LocalizationManager.GetTranslation("S_FORESIGHT_DESTRUCTION");
		public static string S_FORESIGHT_DESTRUCTION_DESC => LocalizationManager.GetTranslation("S_FORESIGHT_DESTRUCTION_DESC");
		public static string S_FROZEN_SLAP => LocalizationManager.GetTranslation("S_FROZEN_SLAP");
		public static string S_FROZEN_SLAP_DESC => LocalizationManager.GetTranslation("S_FROZEN_SLAP_DESC");
		public static string S_GALVANIZATION => LocalizationManager.GetTranslation("S_GALVANIZATION");
		public static string S_GALVANIZATION_DESC => LocalizationManager.GetTranslation("S_GALVANIZATION_DESC");
		public static string S_GAMBLERS_LUCK => LocalizationManager.GetTranslation("S_GAMBLERS_LUCK");
		public static string S_GAMBLERS_LUCK_DESC => LocalizationManager.GetTranslation("S_GAMBLERS_LUCK_DESC");
		public static string S_HARDENING => LocalizationManager.GetTranslation("S_HARDENING");
		public static string S_HARDENING_DESC => LocalizationManager.GetTranslation("S_HARDENING_DESC");
		public static string S_HEAL => LocalizationManager.GetTranslation("S_HEAL");
		/// <summary>
		/// S_HEALING_LITANY falls between S_HEAL and S_HEAL_2 because, after S_HEAL, 'I' (code 73)
		/// precedes '_' (code 95). The base key, its numbered keys and its description are
		/// therefore split apart by the S_HEALING_ entries.
		/// </summary>
		public static string S_HEALING_LITANY => LocalizationManager.GetTranslation("S_HEALING_LITANY");
		public static string S_HEALING_LITANY_DESC => LocalizationManager.GetTranslation("S_HEALING_LITANY_DESC");
		public static string S_HEALING_RITUAL => LocalizationManager.GetTranslation("S_HEALING_RITUAL");
		public static string S_HEALING_RITUAL_DESC => LocalizationManager.GetTranslation("S_HEALING_RITUAL_DESC");
		public static string S_HEAL_2 => LocalizationManager.GetTranslation("S_HEAL_2");
		public static string S_HEAL_3 => LocalizationManager.GetTranslation("S_HEAL_3");
		/// <summary>
		/// S_HEAL_DESC follows S_HEAL_3 for the digit-before-letter reason given for
		/// S_DETERIORATION. Search by exact key rather than by position when editing this term.
		/// </summary>
		public static string S_HEAL_DESC => LocalizationManager.GetTranslation("S_HEAL_DESC");
		public static string S_INFECTION => LocalizationManager.GetTranslation("S_INFECTION");
		public static string S_INFECTION_DESC => LocalizationManager.GetTranslation("S_INFECTION_DESC");
		public static string S_JINX => LocalizationManager.GetTranslation("S_JINX");
		public static string S_JINX_DESC => LocalizationManager.GetTranslation("S_JINX_DESC");
		public static string S_LACERATE => LocalizationManager.GetTranslation("S_LACERATE");
		public static string S_LACERATE_DESC => LocalizationManager.GetTranslation("S_LACERATE_DESC");
		/// <summary>
		/// S_LACERATE and S_LACERATION are distinct keys that differ only after the shared
		/// S_LACERAT prefix ('E' before 'I'), and each has its own _DESC. Mixing up the two
		/// literals would silently fetch the other term.
		/// </summary>
		public static string S_LACERATION => LocalizationManager.GetTranslation("S_LACERATION");
		public static string S_LACERATION_DESC => LocalizationManager.GetTranslation("S_LACERATION_DESC");
		public static string S_LAST_CHANCE => LocalizationManager.GetTranslation("S_LAST_CHANCE");
		public static string S_LAST_CHANCE_DESC => LocalizationManager.GetTranslation("S_LAST_CHANCE_DESC");
		/// <summary>
		/// An _OLD key is an ordinary key like any other here. It follows S_LAST_CHANCE_DESC
		/// because a key that is a prefix of another always sorts first in ordinal comparison.
		/// </summary>
		public static string S_LAST_CHANCE_DESC_OLD => LocalizationManager.GetTranslation("S_LAST_CHANCE_DESC_OLD");
		/// <summary>
		/// The property name and the literal match character for character, as in every entry. Keep
		/// them identical when adding a key, since GetTranslation receives only the literal.
		/// </summary>
		public static string S_LIGHTNING_RODE => LocalizationManager.GetTranslation("S_LIGHTNING_RODE");
		public static string S_LIGHTNING_RODE_DESC => LocalizationManager.GetTranslation("S_LIGHTNING_RODE_DESC");
		public static string S_LIGHTNING_STRIKE => LocalizationManager.GetTranslation("S_LIGHTNING_STRIKE");
		public static string S_LIGHTNING_STRIKE_DESC => LocalizationManager.GetTranslation("S_LIGHTNING_STRIKE_DESC");
		public static string S_LOOP => LocalizationManager.GetTranslation("S_LOOP");
		public static string S_LOOP_DESC => LocalizationManager.GetTranslation("S_LOOP_DESC");
		public static string S_LOOP_DESC_OLD => LocalizationManager.GetTranslation("S_LOOP_DESC_OLD");
		/// <summary>
		/// Keys such as S_MAXDRAW, S_PAINFULREMOVAL and S_QUICKHIT have no underscore inside the
		/// term. They must be written exactly as here, both in the literal and wherever callers
		/// reference the property.
		/// </summary>
		public static string S_MAXDRAW => LocalizationManager.GetTranslation("S_MAXDRAW");
		public static string S_MAXDRAW_DESC => LocalizationManager.GetTranslation("S_MAXDRAW_DESC");
		public static string S_MERGE => LocalizationManager.GetTranslation("S_MERGE");
		public static string S_MERGE_DESC => LocalizationManager.GetTranslation("S_MERGE_DESC");
		public static string S_MONSTER_SLAYER => LocalizationManager.GetTranslation("S_MONSTER_SLAYER");
		public static string S_MONSTER_SLAYER_DESC => LocalizationManager.GetTranslation("S_MONSTER_SLAYER_DESC");
		public static string S_MONSTER_STRIKE => LocalizationManager.GetTranslation("S_MONSTER_STRIKE");
		public static string S_MONSTER_STRIKE_DESC => LocalizationManager.GetTranslation("S_MONSTER_STRIKE_DESC");
		public static string S_OVERTAKING => LocalizationManager.GetTranslation("S_OVERTAKING");
		public static string S_OVERTAKING_DESC => LocalizationManager.GetTranslation("S_OVERTAKING_DESC");
		public static string S_OXIDANT_ATTACK => LocalizationManager.GetTranslation("S_OXIDANT_ATTACK");
		public static string S_OXIDANT_ATTACK_DESC => LocalizationManager.GetTranslation("S_OXIDANT_ATTACK_DESC");
		/// <summary>
		/// S_OXIDANT_ATTACK has two description keys, _DESC and _MONSTER_DESC, and 'D' preceding
		/// 'M' fixes their order. They are separate lookups, so each needs its own entry in the
		/// term data.
		/// </summary>
		public static string S_OXIDANT_ATTACK_MONSTER_DESC => LocalizationManager.GetTranslation("S_OXIDANT_ATTACK_MONSTER_DESC");
		public static string S_PAINFULREMOVAL => LocalizationManager.GetTranslation("S_PAINFULREMOVAL");
		public static string S_PAINFULREMOVAL_DESC => LocalizationManager.GetTranslation("S_PAINFULREMOVAL_DESC");
		public static string S_PENITENCE => LocalizationManager.GetTranslation("S_PENITENCE");
		/// <summary>
		/// Like S_EARTHQUAKE, S_PENITENCE has no plain _DESC property in this list, only the
		/// COMMON, EPIC, LEGENDARY and RARE variants in alphabetical order.
		/// </summary>
		public static string S_PENITENCE_DESC_COMMON => LocalizationManager.GetTranslation("S_PENITENCE_DESC_COMMON");
		public static string S_PENITENCE_DESC_EPIC => LocalizationManager.GetTranslation("S_PENITENCE_DESC_EPIC");
		public static string S_PENITENCE_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_PENITENCE_DESC_LEGENDARY");
		public static string S_PENITENCE_DESC_RARE => LocalizationManager.GetTranslation("S_PENITENCE_DESC_RARE");
		public static string S_PIERCING_STORM => LocalizationManager.GetTranslation("S_PIERCING_STORM");
		public static string S_PIERCING_STORM_DESC => LocalizationManager.GetTranslation("S_PIERCING_STORM_DESC");
		public static string S_POSTPONING => LocalizationManager.GetTranslation("S_POSTPONING");
		public static string S_POSTPONING_DESC => LocalizationManager.GetTranslation("S_POSTPONING_DESC");
		public static string S_PRAY => LocalizationManager.GetTranslation("S_PRAY");
		public static string S_PRAY_DESC => LocalizationManager.GetTranslation("S_PRAY_DESC");
		public static string S_QUICKHIT => LocalizationManager.GetTranslation("S_QUICKHIT");
		/// <summary>
		/// Third numbered family after S_DETERIORATION and S_DIVINE_BLESSING: S_QUICKHIT_2 and
		/// S_QUICKHIT_3 come before S_QUICKHIT_DESC under the same digit-before-letter rule.
		/// </summary>
		public static string S_QUICKHIT_2 => LocalizationManager.GetTranslation("S_QUICKHIT_2");
		public static string S_QUICKHIT_3 => LocalizationManager.GetTranslation("S_QUICKHIT_3");
		public static string S_QUICKHIT_DESC => LocalizationManager.GetTranslation("S_QUICKHIT_DESC");
		public static string S_RECOVERY => LocalizationManager.GetTranslation("S_RECOVERY");
		public static string S_RECOVERY_DESC => LocalizationManager.GetTranslation("S_RECOVERY_DESC");
		public static string S_REINFORCEMENT => LocalizationManager.GetTranslation("S_REINFORCEMENT");
		public static string S_REINFORCEMENT_DESC => LocalizationManager.GetTranslation("S_REINFORCEMENT_DESC");
		public static string S_REPLAY => LocalizationManager.GetTranslation("S_REPLAY");
		public static string S_REPLAY_DESC => LocalizationManager.GetTranslation("S_REPLAY_DESC");
		public static string S_SACRIFICE => LocalizationManager.GetTranslation("S_SACRIFICE");
		public static string S_SACRIFICE_DESC => LocalizationManager.GetTranslation("S_SACRIFICE_DESC");
		public static string S_SANCTUARY => LocalizationManager.GetTranslation("S_SANCTUARY");
		public static string S_SANCTUARY_DESC => LocalizationManager.GetTranslation("S_SANCTUARY_DESC");
		public static string S_SCALP => LocalizationManager.GetTranslation("S_SCALP");
		public static string S_SCALP_DESC => LocalizationManager.GetTranslation("S_SCALP_DESC");
		/// <summary>
		/// S_SCALP precedes S_SCARLET_SHIELD because, after S_SCA, 'L' precedes 'R'. S_SCRATCH
		/// follows both since 'R' precedes 'A' only at a later position than the one where they
		/// already differ.
		/// </summary>
		public static string S_SCARLET_SHIELD => LocalizationManager.GetTranslation("S_SCARLET_SHIELD");
		public static string S_SCARLET_SHIELD_DESC => LocalizationManager.GetTranslation("S_SCARLET_SHIELD_DESC");
		public static string S_SCRATCH => LocalizationManager.GetTranslation("S_SCRATCH");
		public static string S_SCRATCH_DESC => LocalizationManager.GetTranslation("S_SCRATCH_DESC");
		public static string S_SHARP_ATTACK => LocalizationManager.GetTranslation("S_SHARP_ATTACK");
		/// <summary>
		/// Same numbered pattern: S_SHARP_ATTACK, then _2, then _3, then _DESC, each a separate
		/// GetTranslation call.
		/// </summary>
		public static string S_SHARP_ATTACK_2 => LocalizationManager.GetTranslation("S_SHARP_ATTACK_2");
		public static string S_SHARP_ATTACK_3 => LocalizationManager.GetTranslation("S_SHARP_ATTACK_3");
		public static string S_SHARP_ATTACK_DESC => LocalizationManager.GetTranslation("S_SHARP_ATTACK_DESC");
		public static string S_SHIELDING => LocalizationManager.GetTranslation("S_SHIELDING");
		public static string S_SHIELDING_DESC => LocalizationManager.GetTranslation("S_SHIELDING_DESC");
		/// <summary>
		/// S_SHIELD_SHOCK follows S_SHIELDING because, after the shared S_SHIELD, 'I' (code 73)
		/// precedes '_' (code 95). A sort that ignored underscores or treated them as spaces would
		/// reverse these two, so compare character codes when inserting new keys.
		/// </summary>
		public static string S_SHIELD_SHOCK => LocalizationManager.GetTranslation("S_SHIELD_SHOCK");
		public static string S_SHIELD_SHOCK_DESC => LocalizationManager.GetTranslation("S_SHIELD_SHOCK_DESC");
		/// <summary>
		/// S_SKYLIGHT is the last key, and this list declares no S_SKYLIGHT_DESC for it. Adding one
		/// would place it directly after this line, since the shorter key is its prefix and sorts
		/// first.
		/// </summary>
		public static string S_SKYLIGHT => LocalizationManager.GetTranslation("S_SKYLIGHT");
	}
}
