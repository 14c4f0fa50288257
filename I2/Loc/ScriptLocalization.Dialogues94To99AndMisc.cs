/*
 * Exposes localized strings as static read-only properties, each passing a fixed term key to
 * LocalizationManager.GetTranslation. Each Dialogue_System_Conversation_N_Entry_M class holds one
 * Dialogue_Text property. Its key spells the class and property names with '/' and spaces where
 * the names have '_'. Misc uses flat keys formed as "Misc/" plus the property name. No state is
 * kept here: every read performs a fresh lookup, so a caller sees the current language's text at
 * the moment of the read.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Worked mapping: key "Dialogue System/Conversation/94/Entry/5/Dialogue Text" becomes
		/// class Dialogue_System_Conversation_94_Entry_5 with property Dialogue_Text, so callers
		/// write ScriptLocalization.Dialogue_System_Conversation_94_Entry_5.Dialogue_Text.
		/// </summary>
		public static class Dialogue_System_Conversation_94_Entry_5
		{
			/// <summary>
			/// The getter stores nothing; caching its result in a field would freeze the text to
			/// whichever language was current at the first read.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/94/Entry/5/Dialogue Text"); } }
		}
		/// <summary>
		/// Conversation 94 has entries 5 through 9 here, one class per entry, since the entry
		/// number is a path segment of the key and so part of the class name.
		/// </summary>
		public static class Dialogue_System_Conversation_94_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/94/Entry/6/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_94_Entry_7
		{
			/// <summary>
			/// Class names cannot contain '/' or spaces, so the key's separators become underscores
			/// in the name while the literal keeps the original separators.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/94/Entry/7/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_94_Entry_8
		{
			/// <summary>
			/// The key string must match the term in the localization source character for
			/// character, including the space in "Dialogue Text". Renaming the class alone does not
			/// change which term is fetched.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/94/Entry/8/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_94_Entry_9
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/94/Entry/9/Dialogue Text"); } }
		}
		/// <summary>
		/// Conversation 95 declares entries 1 and 2; the conversations below follow the same
		/// one-class-per-entry shape, with their own numbers in both name and key.
		/// </summary>
		public static class Dialogue_System_Conversation_95_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/95/Entry/1/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_95_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/95/Entry/2/Dialogue Text"); } }
		}
		/// <summary>
		/// Conversation 96 has a single entry here, so code that walks entries by number cannot
		/// assume that entry 2 exists for every conversation.
		/// </summary>
		public static class Dialogue_System_Conversation_96_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/96/Entry/1/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_97_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/97/Entry/1/Dialogue Text"); } }
		}
		/// <summary>
		/// A new dialogue term needs a new nested class here with a matching key, not just a new
		/// property on an existing class.
		/// </summary>
		public static class Dialogue_System_Conversation_97_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/97/Entry/2/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_98_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/98/Entry/1/Dialogue Text"); } }
		}
		/// <summary>
		/// Conversation 98 has entries 1 and 2; its second key differs from the first only in the
		/// entry segment.
		/// </summary>
		public static class Dialogue_System_Conversation_98_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/98/Entry/2/Dialogue Text"); } }
		}
		/// <summary>
		/// Conversation 99 runs entries 1 through 9, the longest consecutive run in this
		/// declaration.
		/// </summary>
		public static class Dialogue_System_Conversation_99_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/1/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/2/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/3/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/4/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_5
		{
			/// <summary>
			/// Nothing checks a key at compile time: a typo inside the string literal still
			/// compiles and only shows up as whatever GetTranslation yields for an unknown term.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/5/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/6/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/7/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_8
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/8/Dialogue Text"); } }
		}
		public static class Dialogue_System_Conversation_99_Entry_9
		{
			/// <summary>
			/// Entry 9 of conversation 99 ends the dialogue classes; Misc follows with a different,
			/// flat key layout.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/99/Entry/9/Dialogue Text"); } }
		}
		/// <summary>
		/// Each Misc property name equals the key after the "Misc/" prefix; for example, BADGE_FIRE
		/// reads "Misc/BADGE_FIRE".
		/// </summary>
		public static class Misc
		{
			/// <summary>
			/// Properties follow ordinal key order, which is why ACHIEVEMENT_1_10 and
			/// ACHIEVEMENT_1_11 come before ACHIEVEMENT_1_2: the character '1' sorts before '2'.
			/// </summary>
			public static string ACHIEVEMENT_1_10_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_10_DESC");} }
			/// <summary>
			/// Each achievement number has a _DESC and a _NAME property, and each is read
			/// separately, so showing both costs two lookups.
			/// </summary>
			public static string ACHIEVEMENT_1_10_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_10_NAME");} }
			public static string ACHIEVEMENT_1_11_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_11_DESC");} }
			public static string ACHIEVEMENT_1_11_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_11_NAME");} }
			public static string ACHIEVEMENT_1_2_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_2_DESC");} }
			public static string ACHIEVEMENT_1_2_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_2_NAME");} }
			public static string ACHIEVEMENT_1_3_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_3_DESC");} }
			public static string ACHIEVEMENT_1_3_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_3_NAME");} }
			public static string ACHIEVEMENT_1_4_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_4_DESC");} }
			public static string ACHIEVEMENT_1_4_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_4_NAME");} }
			public static string ACHIEVEMENT_1_5_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_5_DESC");} }
			public static string ACHIEVEMENT_1_5_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_5_NAME");} }
			public static string ACHIEVEMENT_1_6_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_6_DESC");} }
			public static string ACHIEVEMENT_1_6_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_6_NAME");} }
			public static string ACHIEVEMENT_1_7_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_7_DESC");} }
			public static string ACHIEVEMENT_1_7_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_7_NAME");} }
			public static string ACHIEVEMENT_1_8_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_8_DESC");} }
			public static string ACHIEVEMENT_1_8_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_8_NAME");} }
			/// <summary>
			/// The achievement series here runs from 1_2 through 1_11 for both suffixes.
			/// </summary>
			public static string ACHIEVEMENT_1_9_DESC{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_9_DESC");} }
			public static string ACHIEVEMENT_1_9_NAME{ get{return LocalizationManager.GetTranslation ("Misc/ACHIEVEMENT_1_9_NAME");} }
			/// <summary>
			/// There are six BADGE_ properties, each a single key with no paired description.
			/// </summary>
			public static string BADGE_EARTH{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_EARTH");} }
			public static string BADGE_FIRE{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_FIRE");} }
			public static string BADGE_SAM{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_SAM");} }
			public static string BADGE_THUNDER{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_THUNDER");} }
			public static string BADGE_WATER{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_WATER");} }
			public static string BADGE_WIND{ get{return LocalizationManager.GetTranslation ("Misc/BADGE_WIND");} }
			/// <summary>
			/// CARD_ entries come in _DESC/_TITLE pairs, using TITLE where the achievements use
			/// NAME. Code that builds keys from a prefix must choose the suffix per group.
			/// </summary>
			public static string CARD_DM_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_DM_DESC");} }
			public static string CARD_DM_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_DM_TITLE");} }
			public static string CARD_MARCUS_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_MARCUS_DESC");} }
			public static string CARD_MARCUS_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_MARCUS_TITLE");} }
			public static string CARD_NEFI_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_NEFI_DESC");} }
			public static string CARD_NEFI_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_NEFI_TITLE");} }
			public static string CARD_PAROS_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_PAROS_DESC");} }
			public static string CARD_PAROS_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_PAROS_TITLE");} }
			public static string CARD_SAM_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_SAM_DESC");} }
			public static string CARD_SAM_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_SAM_TITLE");} }
			public static string CARD_ZANAHORIA_DESC{ get{return LocalizationManager.GetTranslation ("Misc/CARD_ZANAHORIA_DESC");} }
			public static string CARD_ZANAHORIA_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/CARD_ZANAHORIA_TITLE");} }
			/// <summary>
			/// EARLY_ACCESS_Q1 to Q6 are six separate keys with no shared accessor. Iterating them
			/// means calling each property, or building the key string and calling GetTranslation
			/// directly.
			/// </summary>
			public static string EARLY_ACCESS_Q1{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q1");} }
			public static string EARLY_ACCESS_Q2{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q2");} }
			public static string EARLY_ACCESS_Q3{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q3");} }
			public static string EARLY_ACCESS_Q4{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q4");} }
			public static string EARLY_ACCESS_Q5{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q5");} }
			public static string EARLY_ACCESS_Q6{ get{return LocalizationManager.GetTranslation ("Misc/EARLY_ACCESS_Q6");} }
			/// <summary>
			/// EMOTE_ properties pair an _INPUT key with a _TITLE key for each emote.
			/// </summary>
			public static string EMOTE_BOOTS_INPUT{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_BOOTS_INPUT");} }
			public static string EMOTE_BOOTS_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_BOOTS_TITLE");} }
			public static string EMOTE_HUNGAMUNGA_INPUT{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_HUNGAMUNGA_INPUT");} }
			public static string EMOTE_HUNGAMUNGA_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_HUNGAMUNGA_TITLE");} }
			public static string EMOTE_LABRYS_INPUT{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_LABRYS_INPUT");} }
			public static string EMOTE_LABRYS_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_LABRYS_TITLE");} }
			public static string EMOTE_MAGICALBOOK_INPUT{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_MAGICALBOOK_INPUT");} }
			public static string EMOTE_MAGICALBOOK_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_MAGICALBOOK_TITLE");} }
			public static string EMOTE_WOODSTICK_INPUT{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_WOODSTICK_INPUT");} }
			public static string EMOTE_WOODSTICK_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/EMOTE_WOODSTICK_TITLE");} }
			/// <summary>
			/// GAME_KSP1 to GAME_KSP6 each pair _DESC with _TITLE. Ordinal order places them before
			/// GAME_LONGDESC, GAME_SHORTDESC and GAME_TITLE, since 'K' precedes 'L', 'S' and 'T'.
			/// </summary>
			public static string GAME_KSP1_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP1_DESC");} }
			public static string GAME_KSP1_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP1_TITLE");} }
			public static string GAME_KSP2_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP2_DESC");} }
			public static string GAME_KSP2_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP2_TITLE");} }
			public static string GAME_KSP3_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP3_DESC");} }
			public static string GAME_KSP3_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP3_TITLE");} }
			public static string GAME_KSP4_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP4_DESC");} }
			public static string GAME_KSP4_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP4_TITLE");} }
			public static string GAME_KSP5_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP5_DESC");} }
			public static string GAME_KSP5_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP5_TITLE");} }
			public static string GAME_KSP6_DESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP6_DESC");} }
			public static string GAME_KSP6_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_KSP6_TITLE");} }
			public static string GAME_LONGDESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_LONGDESC");} }
			public static string GAME_SHORTDESC{ get{return LocalizationManager.GetTranslation ("Misc/GAME_SHORTDESC");} }
			/// <summary>
			/// GAME_TITLE is a standalone key, distinct from each numbered _TITLE above.
			/// </summary>
			public static string GAME_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/GAME_TITLE");} }
			/// <summary>
			/// TRAILER_1 is the only key in its group.
			/// </summary>
			public static string TRAILER_1{ get{return LocalizationManager.GetTranslation ("Misc/TRAILER_1");} }
			/// <summary>
			/// WALLPAPER_ entries pair _DESC with _TITLE. The WORLD series declares only 1, 2 and
			/// 5, so numbered access must not assume consecutive values.
			/// </summary>
			public static string WALLPAPER_CONFRONTATION_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_CONFRONTATION_DESC");} }
			public static string WALLPAPER_CONFRONTATION_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_CONFRONTATION_TITLE");} }
			public static string WALLPAPER_DETERMINATION_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_DETERMINATION_DESC");} }
			public static string WALLPAPER_DETERMINATION_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_DETERMINATION_TITLE");} }
			public static string WALLPAPER_MARCUS_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_MARCUS_DESC");} }
			public static string WALLPAPER_MARCUS_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_MARCUS_TITLE");} }
			public static string WALLPAPER_NEFI_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_NEFI_DESC");} }
			public static string WALLPAPER_NEFI_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_NEFI_TITLE");} }
			public static string WALLPAPER_SAM_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_SAM_DESC");} }
			public static string WALLPAPER_SAM_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_SAM_TITLE");} }
			public static string WALLPAPER_WORLD1_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD1_DESC");} }
			public static string WALLPAPER_WORLD1_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD1_TITLE");} }
			public static string WALLPAPER_WORLD2_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD2_DESC");} }
			public static string WALLPAPER_WORLD2_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD2_TITLE");} }
			public static string WALLPAPER_WORLD5_DESC{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD5_DESC");} }
			/// <summary>
			/// Like every other getter here, this one returns the lookup result directly, with no
			/// fallback or default text supplied by this class.
			/// </summary>
			public static string WALLPAPER_WORLD5_TITLE{ get{return LocalizationManager.GetTranslation ("Misc/WALLPAPER_WORLD5_TITLE");} }
		}
	}
}
