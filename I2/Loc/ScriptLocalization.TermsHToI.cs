using I2.Loc;
using UnityEngine;

namespace I2.Loc 
{ 
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The property name and the key literal match character for character. Renaming the
		/// property alone keeps the lookup working. Editing only the string changes which term is
		/// fetched and leaves the name pointing at different text, so change both together.
		/// </summary>
		public static string H_YOSHIKO => LocalizationManager.GetTranslation ("H_YOSHIKO");
		/// <summary>
		/// The =&gt; body runs on each access rather than once, so two reads of I_ABANDON make two
		/// GetTranslation calls with "I_ABANDON". A caller that reads a value, switches language
		/// and reads again gets the lookup result for the new language on the second read.
		/// </summary>
		public static string I_ABANDON => LocalizationManager.GetTranslation ("I_ABANDON");
		public static string I_ABBREVIATED_POINTS => LocalizationManager.GetTranslation ("I_ABBREVIATED_POINTS");
		/// <summary>
		/// These four keys share the I_ANISOTROPIC stem and differ only by suffix: none, _DISABLE,
		/// _ENABLE, _FORCEENABLE. Each suffix is a separate term with its own property, so adding
		/// another option means adding both a term and a property here.
		/// </summary>
		public static string I_ANISOTROPIC => LocalizationManager.GetTranslation ("I_ANISOTROPIC");
		public static string I_ANISOTROPIC_DISABLE => LocalizationManager.GetTranslation ("I_ANISOTROPIC_DISABLE");
		public static string I_ANISOTROPIC_ENABLE => LocalizationManager.GetTranslation ("I_ANISOTROPIC_ENABLE");
		public static string I_ANISOTROPIC_FORCEENABLE => LocalizationManager.GetTranslation ("I_ANISOTROPIC_FORCEENABLE");
		/// <summary>
		/// A property returns exactly what GetTranslation hands back, with no trimming, formatting
		/// or null check. Any handling of a term the manager cannot resolve therefore comes from
		/// LocalizationManager and not from this class.
		/// </summary>
		public static string I_AUDIO => LocalizationManager.GetTranslation ("I_AUDIO");
		public static string I_AVAILABLE_CARDS => LocalizationManager.GetTranslation ("I_AVAILABLE_CARDS");
		public static string I_BACKGROUND_MUSIC => LocalizationManager.GetTranslation ("I_BACKGROUND_MUSIC");
		public static string I_BACK_TO_GAME => LocalizationManager.GetTranslation ("I_BACK_TO_GAME");
		public static string I_BACK_TO_MAIN => LocalizationManager.GetTranslation ("I_BACK_TO_MAIN");
		public static string I_BAG => LocalizationManager.GetTranslation ("I_BAG");
		public static string I_BAG_HELP => LocalizationManager.GetTranslation ("I_BAG_HELP");
		public static string I_BASIC_SPELL => LocalizationManager.GetTranslation ("I_BASIC_SPELL");
		/// <summary>
		/// The I_BATTLE keys from this point to I_BATTLE_PHASE_PLAYER form one prefix group. Their
		/// alphabetical order has no effect at run time, since each property is independent of its
		/// neighbours.
		/// </summary>
		public static string I_BATTLE => LocalizationManager.GetTranslation ("I_BATTLE");
		public static string I_BATTLE_CARD => LocalizationManager.GetTranslation ("I_BATTLE_CARD");
		public static string I_BATTLE_DECK => LocalizationManager.GetTranslation ("I_BATTLE_DECK");
		public static string I_BATTLE_ENDTURNAUTO => LocalizationManager.GetTranslation ("I_BATTLE_ENDTURNAUTO");
		public static string I_BATTLE_FIGHT => LocalizationManager.GetTranslation ("I_BATTLE_FIGHT");
		public static string I_BATTLE_PHASE_OPPONENT => LocalizationManager.GetTranslation ("I_BATTLE_PHASE_OPPONENT");
		public static string I_BATTLE_PHASE_PLAYER => LocalizationManager.GetTranslation ("I_BATTLE_PHASE_PLAYER");
		public static string I_BELT => LocalizationManager.GetTranslation ("I_BELT");
		public static string I_BESTRUN => LocalizationManager.GetTranslation ("I_BESTRUN");
		/// <summary>
		/// The four I_BLESSINGON keys are whole words joined without underscores, unlike most keys
		/// here. The literal must match the term exactly, so it is kept as written; adding
		/// underscores would look up a different key.
		/// </summary>
		public static string I_BLESSINGONCRITICCHANCE => LocalizationManager.GetTranslation ("I_BLESSINGONCRITICCHANCE");
		public static string I_BLESSINGONCRITICMULT => LocalizationManager.GetTranslation ("I_BLESSINGONCRITICMULT");
		public static string I_BLESSINGONDAMAGES => LocalizationManager.GetTranslation ("I_BLESSINGONDAMAGES");
		public static string I_BLESSINGONDEFENSE => LocalizationManager.GetTranslation ("I_BLESSINGONDEFENSE");
		public static string I_BOOST => LocalizationManager.GetTranslation ("I_BOOST");
		public static string I_BORDERLESS => LocalizationManager.GetTranslation ("I_BORDERLESS");
		public static string I_BOSS => LocalizationManager.GetTranslation ("I_BOSS");
		public static string I_BOSS_PANEL => LocalizationManager.GetTranslation ("I_BOSS_PANEL");
		/// <summary>
		/// Every I_BUTTON key in this run is read the same way. Whether a read happens once or each
		/// frame is up to the caller, and each read costs one GetTranslation call.
		/// </summary>
		public static string I_BUTTON_CLEARDECK => LocalizationManager.GetTranslation ("I_BUTTON_CLEARDECK");
		public static string I_BUTTON_DEAL => LocalizationManager.GetTranslation ("I_BUTTON_DEAL");
		public static string I_BUTTON_HURTME => LocalizationManager.GetTranslation ("I_BUTTON_HURTME");
		public static string I_BUTTON_HURTTHEM => LocalizationManager.GetTranslation ("I_BUTTON_HURTTHEM");
		public static string I_BUTTON_NEXT => LocalizationManager.GetTranslation ("I_BUTTON_NEXT");
		public static string I_BUTTON_NOPE => LocalizationManager.GetTranslation ("I_BUTTON_NOPE");
		public static string I_BUTTON_OK => LocalizationManager.GetTranslation ("I_BUTTON_OK");
		public static string I_BUTTON_TOUCH => LocalizationManager.GetTranslation ("I_BUTTON_TOUCH");
		/// <summary>
		/// I_CAMERASPEED has no underscore before SPEED, while the four direction keys below use
		/// I_CAMERA_ plus a word. Both spellings are kept because each literal must equal its
		/// stored term.
		/// </summary>
		public static string I_CAMERASPEED => LocalizationManager.GetTranslation ("I_CAMERASPEED");
		public static string I_CAMERA_DOWN => LocalizationManager.GetTranslation ("I_CAMERA_DOWN");
		public static string I_CAMERA_LEFT => LocalizationManager.GetTranslation ("I_CAMERA_LEFT");
		public static string I_CAMERA_RIGHT => LocalizationManager.GetTranslation ("I_CAMERA_RIGHT");
		public static string I_CAMERA_UP => LocalizationManager.GetTranslation ("I_CAMERA_UP");
		public static string I_CAMPAIGN => LocalizationManager.GetTranslation ("I_CAMPAIGN");
		public static string I_CHARACTERS => LocalizationManager.GetTranslation ("I_CHARACTERS");
		public static string I_CHEST => LocalizationManager.GetTranslation ("I_CHEST");
		public static string I_CHOOSE => LocalizationManager.GetTranslation ("I_CHOOSE");
		public static string I_CLONE => LocalizationManager.GetTranslation ("I_CLONE");
		public static string I_CLONE_DESC => LocalizationManager.GetTranslation ("I_CLONE_DESC");
		public static string I_COMBINE => LocalizationManager.GetTranslation ("I_COMBINE");
		public static string I_COMPONENTS => LocalizationManager.GetTranslation ("I_COMPONENTS");
		/// <summary>
		/// The two I_CONFIRM keys are separate terms. Any text that depends on the item being
		/// confirmed must be added by the caller, since these properties take no arguments.
		/// </summary>
		public static string I_CONFIRM_ABANDON => LocalizationManager.GetTranslation ("I_CONFIRM_ABANDON");
		public static string I_CONFIRM_DELETE => LocalizationManager.GetTranslation ("I_CONFIRM_DELETE");
		public static string I_CONTINUE => LocalizationManager.GetTranslation ("I_CONTINUE");
		public static string I_CONTROLS => LocalizationManager.GetTranslation ("I_CONTROLS");
		public static string I_COPY => LocalizationManager.GetTranslation ("I_COPY");
		public static string I_CRAFTING => LocalizationManager.GetTranslation ("I_CRAFTING");
		public static string I_CRAFT_BOARD => LocalizationManager.GetTranslation ("I_CRAFT_BOARD");
		public static string I_CRAFT_METHODS => LocalizationManager.GetTranslation ("I_CRAFT_METHODS");
		/// <summary>
		/// The four I_CRAFT_METHOD_*_DESC keys all end in _DESC and follow I_CRAFT_METHODS
		/// alphabetically. They are fetched one at a time, so a screen that lists them makes one
		/// lookup per property read.
		/// </summary>
		public static string I_CRAFT_METHOD_CREATE_DESC => LocalizationManager.GetTranslation ("I_CRAFT_METHOD_CREATE_DESC");
		public static string I_CRAFT_METHOD_UNLOCK_ITEMS_DESC => LocalizationManager.GetTranslation ("I_CRAFT_METHOD_UNLOCK_ITEMS_DESC");
		public static string I_CRAFT_METHOD_UNLOCK_SPELLS_DESC => LocalizationManager.GetTranslation ("I_CRAFT_METHOD_UNLOCK_SPELLS_DESC");
		public static string I_CRAFT_METHOD_UPGRADE_RARITY_DESC => LocalizationManager.GetTranslation ("I_CRAFT_METHOD_UPGRADE_RARITY_DESC");
		public static string I_CRAFT_RECIPES => LocalizationManager.GetTranslation ("I_CRAFT_RECIPES");
		public static string I_CRAFT_TARGET_EQUIPMENT => LocalizationManager.GetTranslation ("I_CRAFT_TARGET_EQUIPMENT");
		public static string I_CRAFT_TARGET_SPELL => LocalizationManager.GetTranslation ("I_CRAFT_TARGET_SPELL");
		public static string I_CREATE => LocalizationManager.GetTranslation ("I_CREATE");
		public static string I_CREATE_A_CARD => LocalizationManager.GetTranslation ("I_CREATE_A_CARD");
		public static string I_CREDITS => LocalizationManager.GetTranslation ("I_CREDITS");
		public static string I_CREDITS_TEXT => LocalizationManager.GetTranslation ("I_CREDITS_TEXT");
		public static string I_CURSEONDAMAGES => LocalizationManager.GetTranslation ("I_CURSEONDAMAGES");
		public static string I_CURSEONDEFENSE => LocalizationManager.GetTranslation ("I_CURSEONDEFENSE");
		public static string I_DECKBUILDING => LocalizationManager.GetTranslation ("I_DECKBUILDING");
		public static string I_DECKBUILDING_DESC => LocalizationManager.GetTranslation ("I_DECKBUILDING_DESC");
		public static string I_DECKBUILDING_UNAVAILABLE_CARDS => LocalizationManager.GetTranslation ("I_DECKBUILDING_UNAVAILABLE_CARDS");
		/// <summary>
		/// I_DEFEAT, I_DEFEAT_BAG and I_DEFEAT_DESC are three independent lookups. Reading I_DEFEAT
		/// does not fetch the other two.
		/// </summary>
		public static string I_DEFEAT => LocalizationManager.GetTranslation ("I_DEFEAT");
		public static string I_DEFEAT_BAG => LocalizationManager.GetTranslation ("I_DEFEAT_BAG");
		public static string I_DEFEAT_DESC => LocalizationManager.GetTranslation ("I_DEFEAT_DESC");
		public static string I_DELETE => LocalizationManager.GetTranslation ("I_DELETE");
		public static string I_DIFFICULTY => LocalizationManager.GetTranslation ("I_DIFFICULTY");
		public static string I_DISABLE_TUTO => LocalizationManager.GetTranslation ("I_DISABLE_TUTO");
		public static string I_DISCARD => LocalizationManager.GetTranslation ("I_DISCARD");
		public static string I_DISCORD => LocalizationManager.GetTranslation ("I_DISCORD");
		public static string I_DOT => LocalizationManager.GetTranslation ("I_DOT");
		public static string I_DROP_CARD => LocalizationManager.GetTranslation ("I_DROP_CARD");
		public static string I_DROP_POTION => LocalizationManager.GetTranslation ("I_DROP_POTION");
		public static string I_DUNGEON => LocalizationManager.GetTranslation ("I_DUNGEON");
		public static string I_DUNGEON_DECK => LocalizationManager.GetTranslation ("I_DUNGEON_DECK");
		public static string I_DUNGEON_ENDTURNAUTO => LocalizationManager.GetTranslation ("I_DUNGEON_ENDTURNAUTO");
		public static string I_DUNGEON_LOCK => LocalizationManager.GetTranslation ("I_DUNGEON_LOCK");
		public static string I_DUNGEON_REMAINING => LocalizationManager.GetTranslation ("I_DUNGEON_REMAINING");
		/// <summary>
		/// From here to I_EXTRAPOWDER the keys follow the same one-line pattern. A new property
		/// inserted in this run should keep the alphabetical position so the list stays searchable;
		/// the code itself does not rely on the order.
		/// </summary>
		public static string I_EMPTY_SLOT => LocalizationManager.GetTranslation ("I_EMPTY_SLOT");
		public static string I_ENCLOSURE => LocalizationManager.GetTranslation ("I_ENCLOSURE");
		public static string I_ENCLOSUREPOWDER => LocalizationManager.GetTranslation ("I_ENCLOSUREPOWDER");
		public static string I_END_EA_TEXT => LocalizationManager.GetTranslation ("I_END_EA_TEXT");
		public static string I_END_GAME_TEXT => LocalizationManager.GetTranslation ("I_END_GAME_TEXT");
		public static string I_ENTER_DUNGEON => LocalizationManager.GetTranslation ("I_ENTER_DUNGEON");
		public static string I_EQUIPMENTS => LocalizationManager.GetTranslation ("I_EQUIPMENTS");
		public static string I_EQUIPPED => LocalizationManager.GetTranslation ("I_EQUIPPED");
		/// <summary>
		/// The six I_EQ keys share one prefix. Each resolves on its own, so a caller building a
		/// slot list reads the properties one by one.
		/// </summary>
		public static string I_EQ_ARMOR => LocalizationManager.GetTranslation ("I_EQ_ARMOR");
		public static string I_EQ_ARTEFACT => LocalizationManager.GetTranslation ("I_EQ_ARTEFACT");
		public static string I_EQ_BOOTS => LocalizationManager.GetTranslation ("I_EQ_BOOTS");
		public static string I_EQ_HAND => LocalizationManager.GetTranslation ("I_EQ_HAND");
		public static string I_EQ_HEAD => LocalizationManager.GetTranslation ("I_EQ_HEAD");
		public static string I_EQ_WEAPON => LocalizationManager.GetTranslation ("I_EQ_WEAPON");
		public static string I_EXCLUSIVE => LocalizationManager.GetTranslation ("I_EXCLUSIVE");
		public static string I_EXIT_ENCLOSURE => LocalizationManager.GetTranslation ("I_EXIT_ENCLOSURE");
		public static string I_EXTRAPOWDER => LocalizationManager.GetTranslation ("I_EXTRAPOWDER");
		public static string I_FEEDBACK => LocalizationManager.GetTranslation ("I_FEEDBACK");
		public static string I_FEEDBACK_DETAILS => LocalizationManager.GetTranslation ("I_FEEDBACK_DETAILS");
		public static string I_FEEDBACK_DETAILS_FILL => LocalizationManager.GetTranslation ("I_FEEDBACK_DETAILS_FILL");
		public static string I_FILTER_CATEGORY => LocalizationManager.GetTranslation ("I_FILTER_CATEGORY");
		public static string I_FILTER_POWER => LocalizationManager.GetTranslation ("I_FILTER_POWER");
		public static string I_FILTER_RARITY => LocalizationManager.GetTranslation ("I_FILTER_RARITY");
		public static string I_FILTER_TURN => LocalizationManager.GetTranslation ("I_FILTER_TURN");
		public static string I_FIRST_WORLD => LocalizationManager.GetTranslation ("I_FIRST_WORLD");
		public static string I_FORGE => LocalizationManager.GetTranslation ("I_FORGE");
		/// <summary>
		/// I_FULLSCREENMODE is the bare stem, and the four keys after it add _BORDERLESS,
		/// _EXCLUSIVE, _MAXIMIZED and _WINDOWED. Separate I_BORDERLESS and I_EXCLUSIVE keys appear
		/// elsewhere in the list as distinct terms, so the two spellings fetch different entries.
		/// </summary>
		public static string I_FULLSCREENMODE => LocalizationManager.GetTranslation ("I_FULLSCREENMODE");
		public static string I_FULLSCREENMODE_BORDERLESS => LocalizationManager.GetTranslation ("I_FULLSCREENMODE_BORDERLESS");
		public static string I_FULLSCREENMODE_EXCLUSIVE => LocalizationManager.GetTranslation ("I_FULLSCREENMODE_EXCLUSIVE");
		public static string I_FULLSCREENMODE_MAXIMIZED => LocalizationManager.GetTranslation ("I_FULLSCREENMODE_MAXIMIZED");
		public static string I_FULLSCREENMODE_WINDOWED => LocalizationManager.GetTranslation ("I_FULLSCREENMODE_WINDOWED");
		public static string I_FULL_LIFE => LocalizationManager.GetTranslation ("I_FULL_LIFE");
		/// <summary>
		/// The seven I_GAMEOVER_ keys use no underscore between GAME and OVER. I_GAME_OVER, a few
		/// lines below, does use one, and it is a different term despite the similar wording.
		/// </summary>
		public static string I_GAMEOVER_BOSSUNREACHABLE => LocalizationManager.GetTranslation ("I_GAMEOVER_BOSSUNREACHABLE");
		public static string I_GAMEOVER_CANTCOLLECTCARD => LocalizationManager.GetTranslation ("I_GAMEOVER_CANTCOLLECTCARD");
		public static string I_GAMEOVER_EVENTUNREACHABLE => LocalizationManager.GetTranslation ("I_GAMEOVER_EVENTUNREACHABLE");
		public static string I_GAMEOVER_HERODEATH => LocalizationManager.GetTranslation ("I_GAMEOVER_HERODEATH");
		public static string I_GAMEOVER_ISLANDUNREACHABLE => LocalizationManager.GetTranslation ("I_GAMEOVER_ISLANDUNREACHABLE");
		public static string I_GAMEOVER_MONSTERUNREACHABLE => LocalizationManager.GetTranslation ("I_GAMEOVER_MONSTERUNREACHABLE");
		public static string I_GAMEOVER_SLABUNREACHABLE => LocalizationManager.GetTranslation ("I_GAMEOVER_SLABUNREACHABLE");
		public static string I_GAME_OVER => LocalizationManager.GetTranslation ("I_GAME_OVER");
		public static string I_GUIDE => LocalizationManager.GetTranslation ("I_GUIDE");
		public static string I_HELP => LocalizationManager.GetTranslation ("I_HELP");
		/// <summary>
		/// I_HELPPANEL keys carry a two-part number, such as ARMORY01_02. The code gives the digits
		/// no meaning; they are simply part of the literal, so I_HELPPANEL_ARMORY02_01 fetches
		/// exactly "I_HELPPANEL_ARMORY02_01".
		/// </summary>
		public static string I_HELPPANEL_ARMORY01_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_ARMORY01_01");
		public static string I_HELPPANEL_ARMORY01_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_ARMORY01_02");
		public static string I_HELPPANEL_ARMORY02_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_ARMORY02_01");
		public static string I_HELPPANEL_ARMORY02_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_ARMORY02_02");
		/// <summary>
		/// The BATTLE01 run goes up to _05 and the BATTLE02 run up to _04. Each number has its own
		/// property, so extending a sequence means adding a new property with the next suffix and a
		/// matching term.
		/// </summary>
		public static string I_HELPPANEL_BATTLE01_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE01_01");
		public static string I_HELPPANEL_BATTLE01_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE01_02");
		public static string I_HELPPANEL_BATTLE01_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE01_03");
		public static string I_HELPPANEL_BATTLE01_04 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE01_04");
		public static string I_HELPPANEL_BATTLE01_05 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE01_05");
		public static string I_HELPPANEL_BATTLE02_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE02_01");
		public static string I_HELPPANEL_BATTLE02_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE02_02");
		public static string I_HELPPANEL_BATTLE02_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE02_03");
		public static string I_HELPPANEL_BATTLE02_04 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLE02_04");
		/// <summary>
		/// The I_HELPPANEL_BATTLECARD keys do not follow the numbering scheme and use descriptive
		/// suffixes instead. The two _EXAMPLE keys below still end in _01 and _02 and are looked up
		/// like any other key.
		/// </summary>
		public static string I_HELPPANEL_BATTLECARD_ACTION_COST => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_ACTION_COST");
		public static string I_HELPPANEL_BATTLECARD_ACTION_COST_DESC => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_ACTION_COST_DESC");
		public static string I_HELPPANEL_BATTLECARD_CARD_RANGE => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_CARD_RANGE");
		public static string I_HELPPANEL_BATTLECARD_CARD_RANGE_EXAMPLE_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_CARD_RANGE_EXAMPLE_01");
		public static string I_HELPPANEL_BATTLECARD_CARD_RANGE_EXAMPLE_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_CARD_RANGE_EXAMPLE_02");
		public static string I_HELPPANEL_BATTLECARD_CARD_RARITY => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_CARD_RARITY");
		public static string I_HELPPANEL_BATTLECARD_CARD_TARGET => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_CARD_TARGET");
		public static string I_HELPPANEL_BATTLECARD_ELEMENT => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_ELEMENT");
		public static string I_HELPPANEL_BATTLECARD_SPELL_TYPE => LocalizationManager.GetTranslation ("I_HELPPANEL_BATTLECARD_SPELL_TYPE");
		/// <summary>
		/// I_HELPPANEL_CARD_01 to _05 use an underscore before the number, unlike ARMORY01 or
		/// BATTLE01. The literal decides the lookup, so that difference must be kept.
		/// </summary>
		public static string I_HELPPANEL_CARD_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_CARD_01");
		public static string I_HELPPANEL_CARD_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_CARD_02");
		public static string I_HELPPANEL_CARD_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_CARD_03");
		public static string I_HELPPANEL_CARD_04 => LocalizationManager.GetTranslation ("I_HELPPANEL_CARD_04");
		public static string I_HELPPANEL_CARD_05 => LocalizationManager.GetTranslation ("I_HELPPANEL_CARD_05");
		public static string I_HELPPANEL_DUNGEON01_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_DUNGEON01_01");
		public static string I_HELPPANEL_DUNGEON01_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_DUNGEON01_02");
		public static string I_HELPPANEL_DUNGEON01_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_DUNGEON01_03");
		/// <summary>
		/// The SECONDARYMISSION and STARTINGISLAND runs, like the others, return one fresh lookup
		/// per read. The last property, I_HELPPANEL_STARTINGISLAND_03, ends the class, which closes
		/// right after it.
		/// </summary>
		public static string I_HELPPANEL_SECONDARYMISSION_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_SECONDARYMISSION_01");
		public static string I_HELPPANEL_SECONDARYMISSION_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_SECONDARYMISSION_02");
		public static string I_HELPPANEL_SECONDARYMISSION_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_SECONDARYMISSION_03");
		public static string I_HELPPANEL_SECONDARYMISSION_04 => LocalizationManager.GetTranslation ("I_HELPPANEL_SECONDARYMISSION_04");
		public static string I_HELPPANEL_STARTINGISLAND_01 => LocalizationManager.GetTranslation ("I_HELPPANEL_STARTINGISLAND_01");
		public static string I_HELPPANEL_STARTINGISLAND_02 => LocalizationManager.GetTranslation ("I_HELPPANEL_STARTINGISLAND_02");
		public static string I_HELPPANEL_STARTINGISLAND_03 => LocalizationManager.GetTranslation ("I_HELPPANEL_STARTINGISLAND_03");
	}
}
