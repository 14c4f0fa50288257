/*
 * Exposes a run of localization terms as static, read-only string properties, so game code can
 * write ScriptLocalization.PM_WIN instead of passing a key string by hand. Each getter passes a
 * string literal identical to its own property name to LocalizationManager.GetTranslation and
 * returns the result unchanged. Nothing is cached or stored, so every read performs a fresh lookup
 * against whatever state the manager holds at that moment. The properties share no state and need
 * no call order. Entries run in ordinal key order, from M_DM_DESC to S_CARD_DRAW_DESC.
 */
using UnityEngine;


namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		// All the Terms as defined in languages source
		public static string M_DM_DESC	{ get { return LocalizationManager.GetTranslation ("M_DM_DESC"); } }
		/// <summary>
		/// The key literal and the property name are kept identical by hand rather than with
		/// nameof, so the compiler never checks one against the other. Renaming M_ELECTRICRELIC
		/// alone still looks up "M_ELECTRICRELIC", while a typo inside the quotes compiles and only
		/// shows up at run time as a failed lookup.
		/// </summary>
		public static string M_ELECTRICRELIC	{ get { return LocalizationManager.GetTranslation ("M_ELECTRICRELIC"); } }
		/// <summary>
		/// Most M_ terms come in pairs: a base key, and the same key with _DESC appended. The two
		/// getters are independent, so code that shows both makes two separate GetTranslation
		/// calls.
		/// </summary>
		public static string M_ELECTRICRELIC_DESC	{ get { return LocalizationManager.GetTranslation ("M_ELECTRICRELIC_DESC"); } }
		public static string M_FALLENKING	{ get { return LocalizationManager.GetTranslation ("M_FALLENKING"); } }
		public static string M_FALLENKING_DESC	{ get { return LocalizationManager.GetTranslation ("M_FALLENKING_DESC"); } }
		public static string M_HIRUDO	{ get { return LocalizationManager.GetTranslation ("M_HIRUDO"); } }
		public static string M_HIRUDO_DESC	{ get { return LocalizationManager.GetTranslation ("M_HIRUDO_DESC"); } }
		/// <summary>
		/// M_MINIHIRUDO sorts after M_HIRUDO_DESC rather than next to M_HIRUDO because the list
		/// follows plain character order of the keys. Keeping that order makes a missing key easy
		/// to spot, and a duplicated property name would not compile at all.
		/// </summary>
		public static string M_MINIHIRUDO	{ get { return LocalizationManager.GetTranslation ("M_MINIHIRUDO"); } }
		public static string M_MINIHIRUDO_DESC	{ get { return LocalizationManager.GetTranslation ("M_MINIHIRUDO_DESC"); } }
		public static string M_MINIPAROS	{ get { return LocalizationManager.GetTranslation ("M_MINIPAROS"); } }
		public static string M_MINIPAROS_DESC	{ get { return LocalizationManager.GetTranslation ("M_MINIPAROS_DESC"); } }
		/// <summary>
		/// There is no backing field, so reading M_PAROS twice calls GetTranslation twice. A caller
		/// that needs the same text many times in a loop can read it once into a local and reuse
		/// it.
		/// </summary>
		public static string M_PAROS	{ get { return LocalizationManager.GetTranslation ("M_PAROS"); } }
		public static string M_PAROS_DESC	{ get { return LocalizationManager.GetTranslation ("M_PAROS_DESC"); } }
		public static string M_PAWN	{ get { return LocalizationManager.GetTranslation ("M_PAWN"); } }
		public static string M_PAWN_DESC	{ get { return LocalizationManager.GetTranslation ("M_PAWN_DESC"); } }
		public static string M_PRISM	{ get { return LocalizationManager.GetTranslation ("M_PRISM"); } }
		public static string M_PRISM_DESC	{ get { return LocalizationManager.GetTranslation ("M_PRISM_DESC"); } }
		public static string M_SCARECROW	{ get { return LocalizationManager.GetTranslation ("M_SCARECROW"); } }
		public static string M_SCARECROW_DESC	{ get { return LocalizationManager.GetTranslation ("M_SCARECROW_DESC"); } }
		public static string M_THUNDERWOLF	{ get { return LocalizationManager.GetTranslation ("M_THUNDERWOLF"); } }
		public static string M_THUNDERWOLF_DESC	{ get { return LocalizationManager.GetTranslation ("M_THUNDERWOLF_DESC"); } }
		public static string M_ZANAHORIA	{ get { return LocalizationManager.GetTranslation ("M_ZANAHORIA"); } }
		public static string M_ZANAHORIA_DESC	{ get { return LocalizationManager.GetTranslation ("M_ZANAHORIA_DESC"); } }
		/// <summary>
		/// The PM_ block starts here. As with every getter in the class, the returned string is
		/// whatever GetTranslation yields for the literal key; this side adds no trimming,
		/// formatting or fallback.
		/// </summary>
		public static string PM_CHOOSE_CARD	{ get { return LocalizationManager.GetTranslation ("PM_CHOOSE_CARD"); } }
		/// <summary>
		/// PM_CHOSE_DUNGEON_CARD and PM_CHOOSE_CARD are spelled differently, and each literal must
		/// match its own term exactly. Aligning one spelling with the other inside the quotes would
		/// point the property at a different key.
		/// </summary>
		public static string PM_CHOSE_DUNGEON_CARD	{ get { return LocalizationManager.GetTranslation ("PM_CHOSE_DUNGEON_CARD"); } }
		public static string PM_DUNGEON_MASTER	{ get { return LocalizationManager.GetTranslation ("PM_DUNGEON_MASTER"); } }
		public static string PM_LEVEL_COMPLETE	{ get { return LocalizationManager.GetTranslation ("PM_LEVEL_COMPLETE"); } }
		public static string PM_MOVE	{ get { return LocalizationManager.GetTranslation ("PM_MOVE"); } }
		public static string PM_OPPONENT_CHOOSE_CARD	{ get { return LocalizationManager.GetTranslation ("PM_OPPONENT_CHOOSE_CARD"); } }
		public static string PM_WIN	{ get { return LocalizationManager.GetTranslation ("PM_WIN"); } }
		/// <summary>
		/// POWDER_DEFAULT sits between PM_WIN and PPT_ALLY_CANT_JOIN because of the second
		/// character. Ordinal comparison puts 'O' after 'M' and before 'P'.
		/// </summary>
		public static string POWDER_DEFAULT	{ get { return LocalizationManager.GetTranslation ("POWDER_DEFAULT"); } }
		/// <summary>
		/// PPT_ keys follow. The getters take no arguments, so if a translated string needs values
		/// inserted, the caller has to do that on the returned text; nothing here substitutes
		/// parameters.
		/// </summary>
		public static string PPT_ALLY_CANT_JOIN	{ get { return LocalizationManager.GetTranslation ("PPT_ALLY_CANT_JOIN"); } }
		public static string PPT_BACK_TO_MAIN_MENU	{ get { return LocalizationManager.GetTranslation ("PPT_BACK_TO_MAIN_MENU"); } }
		public static string PPT_BATTLEDECK_FULL	{ get { return LocalizationManager.GetTranslation ("PPT_BATTLEDECK_FULL"); } }
		public static string PPT_CANCEL	{ get { return LocalizationManager.GetTranslation ("PPT_CANCEL"); } }
		/// <summary>
		/// The key PPT_CANT_FINISH_W2E1_PMISSION is used exactly as written, including its odd
		/// segments. The lookup matches the whole literal, so it cannot be shortened or reformatted
		/// here without also changing the term in the languages source.
		/// </summary>
		public static string PPT_CANT_FINISH_W2E1_PMISSION	{ get { return LocalizationManager.GetTranslation ("PPT_CANT_FINISH_W2E1_PMISSION"); } }
		public static string PPT_CHEST_NOT_EMPTY	{ get { return LocalizationManager.GetTranslation ("PPT_CHEST_NOT_EMPTY"); } }
		public static string PPT_CLOSE	{ get { return LocalizationManager.GetTranslation ("PPT_CLOSE"); } }
		public static string PPT_CONTINUE	{ get { return LocalizationManager.GetTranslation ("PPT_CONTINUE"); } }
		/// <summary>
		/// PPT_CRAFT_RECYCLE_EQUIPPED_ITEM and its _SPELL sibling are separate terms, so each can
		/// carry its own wording per language. Choosing between them is up to the caller.
		/// </summary>
		public static string PPT_CRAFT_RECYCLE_EQUIPPED_ITEM	{ get { return LocalizationManager.GetTranslation ("PPT_CRAFT_RECYCLE_EQUIPPED_ITEM"); } }
		public static string PPT_CRAFT_RECYCLE_EQUIPPED_SPELL	{ get { return LocalizationManager.GetTranslation ("PPT_CRAFT_RECYCLE_EQUIPPED_SPELL"); } }
		public static string PPT_DECK_FULL	{ get { return LocalizationManager.GetTranslation ("PPT_DECK_FULL"); } }
		public static string PPT_EQUIPMENT_NOT_USED	{ get { return LocalizationManager.GetTranslation ("PPT_EQUIPMENT_NOT_USED"); } }
		public static string PPT_ERROR_LOADING_SAVE	{ get { return LocalizationManager.GetTranslation ("PPT_ERROR_LOADING_SAVE"); } }
		public static string PPT_FLEE_ENCLOSURE	{ get { return LocalizationManager.GetTranslation ("PPT_FLEE_ENCLOSURE"); } }
		public static string PPT_INVENTORY_FULL	{ get { return LocalizationManager.GetTranslation ("PPT_INVENTORY_FULL"); } }
		public static string PPT_MAIN_MENU	{ get { return LocalizationManager.GetTranslation ("PPT_MAIN_MENU"); } }
		public static string PPT_QUIT_TO_DESKTOP	{ get { return LocalizationManager.GetTranslation ("PPT_QUIT_TO_DESKTOP"); } }
		public static string PPT_RELOAD	{ get { return LocalizationManager.GetTranslation ("PPT_RELOAD"); } }
		public static string PPT_RETURN_TO_HOUSING	{ get { return LocalizationManager.GetTranslation ("PPT_RETURN_TO_HOUSING"); } }
		/// <summary>
		/// PPT_RETURN_TO_HOUSING_W0 is its own key, not a suffix added at run time to
		/// PPT_RETURN_TO_HOUSING. The caller picks which property to read.
		/// </summary>
		public static string PPT_RETURN_TO_HOUSING_W0	{ get { return LocalizationManager.GetTranslation ("PPT_RETURN_TO_HOUSING_W0"); } }
		public static string PPT_SAVE_AND_MAIN_MENU	{ get { return LocalizationManager.GetTranslation ("PPT_SAVE_AND_MAIN_MENU"); } }
		/// <summary>
		/// Each SAVE_AND_ term is followed directly by a _BATTLE counterpart, since a key with an
		/// appended suffix sorts right after its base key in ordinal order. That gives two pairs
		/// across these four getters.
		/// </summary>
		public static string PPT_SAVE_AND_MAIN_MENU_BATTLE	{ get { return LocalizationManager.GetTranslation ("PPT_SAVE_AND_MAIN_MENU_BATTLE"); } }
		public static string PPT_SAVE_AND_QUIT	{ get { return LocalizationManager.GetTranslation ("PPT_SAVE_AND_QUIT"); } }
		public static string PPT_SAVE_AND_QUIT_BATTLE	{ get { return LocalizationManager.GetTranslation ("PPT_SAVE_AND_QUIT_BATTLE"); } }
		public static string PPT_TAKE_ALL	{ get { return LocalizationManager.GetTranslation ("PPT_TAKE_ALL"); } }
		public static string PPT_THANKS	{ get { return LocalizationManager.GetTranslation ("PPT_THANKS"); } }
		public static string PPT_TOOBAD	{ get { return LocalizationManager.GetTranslation ("PPT_TOOBAD"); } }
		/// <summary>
		/// Q_ terms begin here. Every getter is static and touches no instance data, so it can be
		/// read without creating an object, and reading one has no effect on another.
		/// </summary>
		public static string Q_ACTIVATE_CAMPFIRES	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_CAMPFIRES"); } }
		public static string Q_ACTIVATE_EVENTS	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_EVENTS"); } }
		/// <summary>
		/// Q_ACTIVATE_EVENTS precedes Q_ACTIVATE_EVENT_SPECIFIC because 'S' has a lower character
		/// code than '_'. The same rule places the S_ terms after the STAT_ terms further down.
		/// </summary>
		public static string Q_ACTIVATE_EVENT_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_EVENT_SPECIFIC"); } }
		public static string Q_ACTIVATE_LIGHTNINGMACHINES	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_LIGHTNINGMACHINES"); } }
		public static string Q_ACTIVATE_MARBLESTATUE	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_MARBLESTATUE"); } }
		public static string Q_ACTIVATE_NONE_EVENT	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_NONE_EVENT"); } }
		public static string Q_ACTIVATE_SARCOPHAGUS	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_SARCOPHAGUS"); } }
		public static string Q_ACTIVATE_SOME_EVENT_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_SOME_EVENT_SPECIFIC"); } }
		public static string Q_ACTIVATE_TOTEM	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_TOTEM"); } }
		public static string Q_ACTIVATE_VOODOOALTAR	{ get { return LocalizationManager.GetTranslation ("Q_ACTIVATE_VOODOOALTAR"); } }
		public static string Q_BEAT_THE_DM	{ get { return LocalizationManager.GetTranslation ("Q_BEAT_THE_DM"); } }
		public static string Q_CONNECT_ALL_ISLANDS	{ get { return LocalizationManager.GetTranslation ("Q_CONNECT_ALL_ISLANDS"); } }
		public static string Q_DEFEND_THE_ISLAND	{ get { return LocalizationManager.GetTranslation ("Q_DEFEND_THE_ISLAND"); } }
		/// <summary>
		/// The Q_DONT_ACTIVATE_ group mixes single-target keys with MORETHAN_ variants. Each is its
		/// own term with no shared text assembled here, so editing one translation leaves the
		/// others unchanged.
		/// </summary>
		public static string Q_DONT_ACTIVATE_ARMORY	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_ARMORY"); } }
		public static string Q_DONT_ACTIVATE_CAMPFIRE	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_CAMPFIRE"); } }
		public static string Q_DONT_ACTIVATE_EVENT_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_EVENT_SPECIFIC"); } }
		public static string Q_DONT_ACTIVATE_FORGE	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_FORGE"); } }
		public static string Q_DONT_ACTIVATE_MORETHAN_ARMORY	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_MORETHAN_ARMORY"); } }
		public static string Q_DONT_ACTIVATE_MORETHAN_EVENTS	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_MORETHAN_EVENTS"); } }
		public static string Q_DONT_ACTIVATE_MORETHAN_FIRECAMP	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_MORETHAN_FIRECAMP"); } }
		public static string Q_DONT_ACTIVATE_MORETHAN_PILEOFSLABS	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_MORETHAN_PILEOFSLABS"); } }
		public static string Q_DONT_ACTIVATE_WORKSHOP	{ get { return LocalizationManager.GetTranslation ("Q_DONT_ACTIVATE_WORKSHOP"); } }
		public static string Q_DONT_KILL_MONSTERS	{ get { return LocalizationManager.GetTranslation ("Q_DONT_KILL_MONSTERS"); } }
		public static string Q_DONT_KILL_MONSTERS_EXCEPT	{ get { return LocalizationManager.GetTranslation ("Q_DONT_KILL_MONSTERS_EXCEPT"); } }
		/// <summary>
		/// Q_DONT_KILL_MORETHAN_MONSTERS lands after Q_DONT_KILL_MONSTERS_EXCEPT because the
		/// comparison is decided at "MON" versus "MOR", where 'N' comes before 'R'.
		/// </summary>
		public static string Q_DONT_KILL_MORETHAN_MONSTERS	{ get { return LocalizationManager.GetTranslation ("Q_DONT_KILL_MORETHAN_MONSTERS"); } }
		public static string Q_DONT_USE_POTIONS	{ get { return LocalizationManager.GetTranslation ("Q_DONT_USE_POTIONS"); } }
		public static string Q_ESCAPE_DUNGEON	{ get { return LocalizationManager.GetTranslation ("Q_ESCAPE_DUNGEON"); } }
		public static string Q_KEEP_YOUR_LIFE	{ get { return LocalizationManager.GetTranslation ("Q_KEEP_YOUR_LIFE"); } }
		public static string Q_KILL_MONSTER_ELITE_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_KILL_MONSTER_ELITE_SPECIFIC"); } }
		public static string Q_KILL_MONSTER_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_KILL_MONSTER_SPECIFIC"); } }
		/// <summary>
		/// Q_KILL_SOME_ELECTRICRELICS shares the ELECTRICRELIC segment with M_ELECTRICRELIC, but
		/// the two are unrelated lookups; nothing here links one key to the other.
		/// </summary>
		public static string Q_KILL_SOME_ELECTRICRELICS	{ get { return LocalizationManager.GetTranslation ("Q_KILL_SOME_ELECTRICRELICS"); } }
		public static string Q_KILL_SOME_MONSTERS	{ get { return LocalizationManager.GetTranslation ("Q_KILL_SOME_MONSTERS"); } }
		public static string Q_KILL_SOME_MONSTERS_SPECIFIC	{ get { return LocalizationManager.GetTranslation ("Q_KILL_SOME_MONSTERS_SPECIFIC"); } }
		public static string Q_KILL_WORLD_KEEPER	{ get { return LocalizationManager.GetTranslation ("Q_KILL_WORLD_KEEPER"); } }
		public static string Q_PROTECT	{ get { return LocalizationManager.GetTranslation ("Q_PROTECT"); } }
		public static string Q_PUT_A_SLAB	{ get { return LocalizationManager.GetTranslation ("Q_PUT_A_SLAB"); } }
		public static string Q_REACH_BIGCHEST	{ get { return LocalizationManager.GetTranslation ("Q_REACH_BIGCHEST"); } }
		public static string Q_REACH_ISLAND	{ get { return LocalizationManager.GetTranslation ("Q_REACH_ISLAND"); } }
		public static string Q_REACH_SUPERCHESTZONE	{ get { return LocalizationManager.GetTranslation ("Q_REACH_SUPERCHESTZONE"); } }
		public static string Q_TALK_TO	{ get { return LocalizationManager.GetTranslation ("Q_TALK_TO"); } }
		/// <summary>
		/// The Q_W0_ keys end in P, S1, S2 and S3, and ordinal sorting keeps them in that sequence.
		/// A key ending in S10 would sort between S1 and S2, not after S3, because '1' is compared
		/// against '2' before length matters.
		/// </summary>
		public static string Q_W0_P	{ get { return LocalizationManager.GetTranslation ("Q_W0_P"); } }
		public static string Q_W0_S1	{ get { return LocalizationManager.GetTranslation ("Q_W0_S1"); } }
		public static string Q_W0_S2	{ get { return LocalizationManager.GetTranslation ("Q_W0_S2"); } }
		public static string Q_W0_S3	{ get { return LocalizationManager.GetTranslation ("Q_W0_S3"); } }
		/// <summary>
		/// RAR_ keys cover four suffixes, COMMON, EPIC, LEGENDARY and RARE, listed alphabetically
		/// rather than in any ranked order. The same four suffixes reappear on the
		/// S_BANISHMENT_DESC_ terms below.
		/// </summary>
		public static string RAR_COMMON	{ get { return LocalizationManager.GetTranslation ("RAR_COMMON"); } }
		public static string RAR_EPIC	{ get { return LocalizationManager.GetTranslation ("RAR_EPIC"); } }
		public static string RAR_LEGENDARY	{ get { return LocalizationManager.GetTranslation ("RAR_LEGENDARY"); } }
		public static string RAR_RARE	{ get { return LocalizationManager.GetTranslation ("RAR_RARE"); } }
		/// <summary>
		/// SIN_ entries come as _ID and _TEXT pairs, and both are translated strings fetched the
		/// same way. The _ID value is whatever the languages source holds for that key, not a
		/// number or identifier produced here.
		/// </summary>
		public static string SIN_PRIDE_ID	{ get { return LocalizationManager.GetTranslation ("SIN_PRIDE_ID"); } }
		public static string SIN_PRIDE_TEXT	{ get { return LocalizationManager.GetTranslation ("SIN_PRIDE_TEXT"); } }
		public static string SIN_SLOTH_ID	{ get { return LocalizationManager.GetTranslation ("SIN_SLOTH_ID"); } }
		public static string SIN_SLOTH_TEXT	{ get { return LocalizationManager.GetTranslation ("SIN_SLOTH_TEXT"); } }
		/// <summary>
		/// SPELL_CATEGORY_STRATEGIQUE keeps its spelling as written. Changing the property name
		/// alone breaks callers at compile time, and changing the literal alone breaks the lookup
		/// at run time.
		/// </summary>
		public static string SPELL_CATEGORY_DEFENSIVE	{ get { return LocalizationManager.GetTranslation ("SPELL_CATEGORY_DEFENSIVE"); } }
		public static string SPELL_CATEGORY_HYBRID	{ get { return LocalizationManager.GetTranslation ("SPELL_CATEGORY_HYBRID"); } }
		public static string SPELL_CATEGORY_OFFENSIVE	{ get { return LocalizationManager.GetTranslation ("SPELL_CATEGORY_OFFENSIVE"); } }
		public static string SPELL_CATEGORY_STRATEGIQUE	{ get { return LocalizationManager.GetTranslation ("SPELL_CATEGORY_STRATEGIQUE"); } }
		/// <summary>
		/// All STAT_ keys end in _TEXT. CRITCHANCE precedes CRITMULT at the fifth letter, 'C'
		/// before 'M', following the same ordinal order as the rest of the list.
		/// </summary>
		public static string STAT_ACTIONPOINT_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_ACTIONPOINT_TEXT"); } }
		public static string STAT_CELERITY_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_CELERITY_TEXT"); } }
		public static string STAT_CRITCHANCE_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_CRITCHANCE_TEXT"); } }
		public static string STAT_CRITMULT_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_CRITMULT_TEXT"); } }
		public static string STAT_DAMAGE_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_DAMAGE_TEXT"); } }
		public static string STAT_DEFENSE_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_DEFENSE_TEXT"); } }
		public static string STAT_HEALTH_TEXT	{ get { return LocalizationManager.GetTranslation ("STAT_HEALTH_TEXT"); } }
		/// <summary>
		/// S_ keys start here, after every STAT_ key, and form the largest block. Like the M_
		/// terms, they mostly come as a name key plus a _DESC key.
		/// </summary>
		public static string S_ALTARS_CRUSHER	{ get { return LocalizationManager.GetTranslation ("S_ALTARS_CRUSHER"); } }
		public static string S_ALTARS_CRUSHER_DESC	{ get { return LocalizationManager.GetTranslation ("S_ALTARS_CRUSHER_DESC"); } }
		public static string S_ALTRUISM	{ get { return LocalizationManager.GetTranslation ("S_ALTRUISM"); } }
		public static string S_ALTRUISM_DESC	{ get { return LocalizationManager.GetTranslation ("S_ALTRUISM_DESC"); } }
		public static string S_ARMING	{ get { return LocalizationManager.GetTranslation ("S_ARMING"); } }
		public static string S_ARMING_DESC	{ get { return LocalizationManager.GetTranslation ("S_ARMING_DESC"); } }
		/// <summary>
		/// S_ARMORED_CHARGE sits ahead of S_ARMOR_BLESSING because, where the two keys first
		/// differ, 'E' compares lower than '_'.
		/// </summary>
		public static string S_ARMORED_CHARGE	{ get { return LocalizationManager.GetTranslation ("S_ARMORED_CHARGE"); } }
		public static string S_ARMORED_CHARGE_DESC	{ get { return LocalizationManager.GetTranslation ("S_ARMORED_CHARGE_DESC"); } }
		public static string S_ARMOR_BLESSING	{ get { return LocalizationManager.GetTranslation ("S_ARMOR_BLESSING"); } }
		/// <summary>
		/// S_ARMOR_BLESSING has _2 and _3 variants as well as its _DESC. Digits sort before
		/// letters, which is why both variants appear ahead of S_ARMOR_BLESSING_DESC.
		/// </summary>
		public static string S_ARMOR_BLESSING_2	{ get { return LocalizationManager.GetTranslation ("S_ARMOR_BLESSING_2"); } }
		public static string S_ARMOR_BLESSING_3	{ get { return LocalizationManager.GetTranslation ("S_ARMOR_BLESSING_3"); } }
		public static string S_ARMOR_BLESSING_DESC	{ get { return LocalizationManager.GetTranslation ("S_ARMOR_BLESSING_DESC"); } }
		public static string S_BACK_FIRE	{ get { return LocalizationManager.GetTranslation ("S_BACK_FIRE"); } }
		public static string S_BACK_FIRE_DESC	{ get { return LocalizationManager.GetTranslation ("S_BACK_FIRE_DESC"); } }
		public static string S_BACK_HOME	{ get { return LocalizationManager.GetTranslation ("S_BACK_HOME"); } }
		public static string S_BACK_HOME_DESC	{ get { return LocalizationManager.GetTranslation ("S_BACK_HOME_DESC"); } }
		public static string S_BANISHMENT	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT"); } }
		public static string S_BANISHMENT_DESC	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT_DESC"); } }
		/// <summary>
		/// Besides the plain _DESC, S_BANISHMENT has one description key for each RAR_ suffix.
		/// Nothing here chooses among them, so a caller that wants the text for a given rarity must
		/// read the matching property itself.
		/// </summary>
		public static string S_BANISHMENT_DESC_COMMON	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT_DESC_COMMON"); } }
		public static string S_BANISHMENT_DESC_EPIC	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT_DESC_EPIC"); } }
		public static string S_BANISHMENT_DESC_LEGENDARY	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT_DESC_LEGENDARY"); } }
		public static string S_BANISHMENT_DESC_RARE	{ get { return LocalizationManager.GetTranslation ("S_BANISHMENT_DESC_RARE"); } }
		public static string S_BARRICADE	{ get { return LocalizationManager.GetTranslation ("S_BARRICADE"); } }
		public static string S_BARRICADE_DESC	{ get { return LocalizationManager.GetTranslation ("S_BARRICADE_DESC"); } }
		public static string S_BASIC_MONSTER_ATTACK	{ get { return LocalizationManager.GetTranslation ("S_BASIC_MONSTER_ATTACK"); } }
		public static string S_BASIC_MONSTER_ATTACK_DESC	{ get { return LocalizationManager.GetTranslation ("S_BASIC_MONSTER_ATTACK_DESC"); } }
		public static string S_BETRAYAL	{ get { return LocalizationManager.GetTranslation ("S_BETRAYAL"); } }
		public static string S_BETRAYAL_DESC	{ get { return LocalizationManager.GetTranslation ("S_BETRAYAL_DESC"); } }
		public static string S_BITES	{ get { return LocalizationManager.GetTranslation ("S_BITES"); } }
		public static string S_BITES_DESC	{ get { return LocalizationManager.GetTranslation ("S_BITES_DESC"); } }
		public static string S_BLACK_HOLE	{ get { return LocalizationManager.GetTranslation ("S_BLACK_HOLE"); } }
		public static string S_BLACK_HOLE_DESC	{ get { return LocalizationManager.GetTranslation ("S_BLACK_HOLE_DESC"); } }
		/// <summary>
		/// S_BLACK_HOLE_OLD_DESC is an ordinary term alongside S_BLACK_HOLE_DESC. Both getters stay
		/// reachable and return independent translations.
		/// </summary>
		public static string S_BLACK_HOLE_OLD_DESC	{ get { return LocalizationManager.GetTranslation ("S_BLACK_HOLE_OLD_DESC"); } }
		public static string S_BLANK_CARD	{ get { return LocalizationManager.GetTranslation ("S_BLANK_CARD"); } }
		public static string S_BLANK_CARD_DESC	{ get { return LocalizationManager.GetTranslation ("S_BLANK_CARD_DESC"); } }
		public static string S_BLESSED_ATTACK	{ get { return LocalizationManager.GetTranslation ("S_BLESSED_ATTACK"); } }
		public static string S_BLESSED_ATTACK_DESC	{ get { return LocalizationManager.GetTranslation ("S_BLESSED_ATTACK_DESC"); } }
		public static string S_BLOOD_LUST	{ get { return LocalizationManager.GetTranslation ("S_BLOOD_LUST"); } }
		public static string S_BLOOD_LUST_DESC	{ get { return LocalizationManager.GetTranslation ("S_BLOOD_LUST_DESC"); } }
		public static string S_BREACH_EXPLOIT	{ get { return LocalizationManager.GetTranslation ("S_BREACH_EXPLOIT"); } }
		public static string S_BREACH_EXPLOIT_DESC	{ get { return LocalizationManager.GetTranslation ("S_BREACH_EXPLOIT_DESC"); } }
		public static string S_BROKEN_SHIELDS	{ get { return LocalizationManager.GetTranslation ("S_BROKEN_SHIELDS"); } }
		public static string S_BROKEN_SHIELDS_DESC	{ get { return LocalizationManager.GetTranslation ("S_BROKEN_SHIELDS_DESC"); } }
		public static string S_BUG	{ get { return LocalizationManager.GetTranslation ("S_BUG"); } }
		public static string S_BUG_DESC	{ get { return LocalizationManager.GetTranslation ("S_BUG_DESC"); } }
		public static string S_BURNT_LAND	{ get { return LocalizationManager.GetTranslation ("S_BURNT_LAND"); } }
		public static string S_BURNT_LAND_DESC	{ get { return LocalizationManager.GetTranslation ("S_BURNT_LAND_DESC"); } }
		/// <summary>
		/// S_CARD_DRAW is the last base key in this run. A new term in this range belongs at its
		/// ordinal position, with a literal that matches the property name character for character.
		/// </summary>
		public static string S_CARD_DRAW	{ get { return LocalizationManager.GetTranslation ("S_CARD_DRAW"); } }
		public static string S_CARD_DRAW_DESC	{ get { return LocalizationManager.GetTranslation ("S_CARD_DRAW_DESC"); } }
	}
}
