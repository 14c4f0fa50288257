/*
 * Exposes localized interface text as static read-only properties. Each getter passes its own
 * literal key to LocalizationManager.GetTranslation and returns the result without storing it.
 * Because nothing is kept here, a read after the active language changes returns text for the new
 * language, and every read repeats the lookup. Each getter passes the same fixed arguments after
 * the key, so all of these strings get identical right-to-left and parameter handling. The class
 * has no fields; any shared state lives inside LocalizationManager.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Getter-only property: there is no setter, so callers cannot overwrite the text. Every
		/// property in this class follows the same pattern, and each body is a single call with no
		/// branching.
		/// </summary>
		public static string I_HELPPANEL_STARTINGISLAND_04
		{
			get
			{
				// After the key come the library's right-to-left fix flag (true), maximum line
				// length (0), ignore right-to-left numbers flag (true), apply-parameters flag
				// (false), local parameters root (null) and override language (null). Passing null
				// for the override means the lookup uses the manager's current language.
				return LocalizationManager.GetTranslation("I_HELPPANEL_STARTINGISLAND_04", true, 0, true, false, null, null);
			}
		}

		/// <summary>
		/// The key string, not the property name, decides what text is fetched. Renaming this
		/// property leaves the lookup unchanged. Editing only the literal changes the lookup while
		/// callers still use the old property name.
		/// </summary>
		public static string I_HELPPANEL_WORKSHOP01_01
		{
			get
			{
				// Numbered suffixes such as _01 are plain characters in the key. Nothing here
				// builds keys from a counter, so each number must match a term that exists in the
				// localization data.
				return LocalizationManager.GetTranslation("I_HELPPANEL_WORKSHOP01_01", true, 0, true, false, null, null);
			}
		}

		public static string I_HELPPANEL_WORKSHOP01_02
		{
			get
			{
				// This getter and the one above differ only in their key literals. When adding an
				// entry, copy the whole pattern and change both the property name and the literal,
				// or the new property will return another term's text.
				return LocalizationManager.GetTranslation("I_HELPPANEL_WORKSHOP01_02", true, 0, true, false, null, null);
			}
		}

		public static string I_HELPPANEL_WORKSHOP01_04
		{
			get
			{
				return LocalizationManager.GetTranslation("I_HELPPANEL_WORKSHOP01_04", true, 0, true, false, null, null);
			}
		}

		/// <summary>
		/// The key literal is copied character for character from the property name, including the
		/// H in WORKSHOPH01. The lookup matches that exact spelling, not the neighbouring
		/// WORKSHOP01 keys.
		/// </summary>
		public static string I_HELPPANEL_WORKSHOPH01_03
		{
			get
			{
				return LocalizationManager.GetTranslation("I_HELPPANEL_WORKSHOPH01_03", true, 0, true, false, null, null);
			}
		}

		/// <summary>
		/// The result is a fresh lookup per read. Code that reads this text every frame repeats the
		/// call every frame, so store the value in a local only if a language change during that
		/// span does not matter.
		/// </summary>
		public static string I_HIRE_CHARACTER
		{
			get
			{
				return LocalizationManager.GetTranslation("I_HIRE_CHARACTER", true, 0, true, false, null, null);
			}
		}
		public static string I_HOT
		{
			get
			{
				// Short keys like this one are looked up exactly like the long ones. Key length
				// has no effect on the arguments or on how the result is built.
				return LocalizationManager.GetTranslation("I_HOT", true, 0, true, false, null, null);
			}
		}
		public static string I_INVENTORY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_INVENTORY", true, 0, true, false, null, null);
			}
		}
		public static string I_JOIN
		{
			get
			{
				// Properties appear in ordinal order of their names, which is why I_JOIN follows
				// I_INVENTORY. New entries placed to keep that order are easier to find among
				// similar keys.
				return LocalizationManager.GetTranslation("I_JOIN", true, 0, true, false, null, null);
			}
		}
		public static string I_JOYSTICKENABLED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_JOYSTICKENABLED", true, 0, true, false, null, null);
			}
		}
		public static string I_KEYBINDING
		{
			get
			{
				return LocalizationManager.GetTranslation("I_KEYBINDING", true, 0, true, false, null, null);
			}
		}
		public static string I_LANGUAGE
		{
			get
			{
				// This returns the localized label text for its key. It does not read or change
				// which language is active; that choice stays with LocalizationManager.
				return LocalizationManager.GetTranslation("I_LANGUAGE", true, 0, true, false, null, null);
			}
		}
		public static string I_LAST_ENCLOSURE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LAST_ENCLOSURE", true, 0, true, false, null, null);
			}
		}
		public static string I_LAVAALTAR_CHOICE1
		{
			get
			{
				// The CHOICE1 and CHOICE2 keys are separate terms. A caller that picks between
				// them by an index must map that index to the right property itself, because no
				// indexed accessor exists in this class.
				return LocalizationManager.GetTranslation("I_LAVAALTAR_CHOICE1", true, 0, true, false, null, null);
			}
		}
		public static string I_LAVAALTAR_CHOICE2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LAVAALTAR_CHOICE2", true, 0, true, false, null, null);
			}
		}
		public static string I_LEADERBOARD
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LEADERBOARD", true, 0, true, false, null, null);
			}
		}
		public static string I_LEAVE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LEAVE", true, 0, true, false, null, null);
			}
		}
		public static string I_LEVEL
		{
			get
			{
				// I_LEVEL, I_LEVEL_SELECTOR and I_LEVEL_UP are three independent keys. The shared
				// prefix does not make any getter compose or fall back to another.
				return LocalizationManager.GetTranslation("I_LEVEL", true, 0, true, false, null, null);
			}
		}
		public static string I_LEVEL_SELECTOR
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LEVEL_SELECTOR", true, 0, true, false, null, null);
			}
		}
		public static string I_LEVEL_UP
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LEVEL_UP", true, 0, true, false, null, null);
			}
		}
		public static string I_LINKED_SPELLS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LINKED_SPELLS", true, 0, true, false, null, null);
			}
		}
		public static string I_LOAD
		{
			get
			{
				return LocalizationManager.GetTranslation("I_LOAD", true, 0, true, false, null, null);
			}
		}
		public static string I_MAIN_MISSION
		{
			get
			{
				// The key is a compile-time constant, so the term argument passed to
				// GetTranslation is never null or empty from any getter in this class.
				return LocalizationManager.GetTranslation("I_MAIN_MISSION", true, 0, true, false, null, null);
			}
		}
		public static string I_MARBLESTATUE_DESCRIPTION
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MARBLESTATUE_DESCRIPTION", true, 0, true, false, null, null);
			}
		}
		public static string I_MASTERVOLUME
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MASTERVOLUME", true, 0, true, false, null, null);
			}
		}
		public static string I_MISC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MISC", true, 0, true, false, null, null);
			}
		}
		public static string I_MISSIONS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MISSIONS", true, 0, true, false, null, null);
			}
		}
		public static string I_MISSION_FAILED
		{
			get
			{
				// I_MISSION_FAILED and I_MISSION_SUCCESS are looked up separately. Code that shows
				// one or the other chooses the property, and this class only returns text.
				return LocalizationManager.GetTranslation("I_MISSION_FAILED", true, 0, true, false, null, null);
			}
		}
		public static string I_MISSION_SUCCESS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MISSION_SUCCESS", true, 0, true, false, null, null);
			}
		}
		public static string I_MODIFIER_UNTIL_END_OF_ENCLOSURE
		{
			get
			{
				// Long keys are not shortened or split. The full literal, underscores included, is
				// what the localization data must contain.
				return LocalizationManager.GetTranslation("I_MODIFIER_UNTIL_END_OF_ENCLOSURE", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_DESC_1
		{
			get
			{
				// The moral-choice keys come in numbered groups. DESC has 1 and 2, while PIT and
				// STORY each have 1, 2 and 3. Code that loops over a group must stop at the count
				// that exists here.
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_DESC_1", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_DESC_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_DESC_2", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_PIT_1
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_PIT_1", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_PIT_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_PIT_2", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_PIT_3
		{
			get
			{
				// The third PIT entry exists only here; there is no matching DESC_3. A caller that
				// reuses the STORY or PIT count for DESC would need a property this class does not
				// have.
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_PIT_3", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_STORY_1
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_STORY_1", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_STORY_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_STORY_2", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_STORY_3
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_STORY_3", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_CHOICE_TITLE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_CHOICE_TITLE", true, 0, true, false, null, null);
			}
		}
		public static string I_MORAL_FLAVOR_TEXT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MORAL_FLAVOR_TEXT", true, 0, true, false, null, null);
			}
		}
		public static string I_MULTICAST
		{
			get
			{
				// The fixed right-to-left arguments are applied the same way here as everywhere
				// else. For a right-to-left language, the returned text has already been through
				// the library's fix, so callers should not run it again.
				return LocalizationManager.GetTranslation("I_MULTICAST", true, 0, true, false, null, null);
			}
		}
		public static string I_MULTIPLAYER
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MULTIPLAYER", true, 0, true, false, null, null);
			}
		}
		public static string I_MUSIC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MUSIC", true, 0, true, false, null, null);
			}
		}
		public static string I_MUSIC_OFF
		{
			get
			{
				// I_MUSIC_OFF and I_MUSIC_ON are separate terms. A toggle label picks one by
				// reading the matching property each time the state changes, since neither getter
				// takes an argument.
				return LocalizationManager.GetTranslation("I_MUSIC_OFF", true, 0, true, false, null, null);
			}
		}
		public static string I_MUSIC_ON
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MUSIC_ON", true, 0, true, false, null, null);
			}
		}
		public static string I_MUTEWHENMINIMIZED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_MUTEWHENMINIMIZED", true, 0, true, false, null, null);
			}
		}
		public static string I_NEW_RECIPE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NEW_RECIPE", true, 0, true, false, null, null);
			}
		}
		public static string I_NEW_RUN
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NEW_RUN", true, 0, true, false, null, null);
			}
		}
		public static string I_NEXT_ENCLOSURE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NEXT_ENCLOSURE", true, 0, true, false, null, null);
			}
		}
		public static string I_NEXT_LEVEL
		{
			get
			{
				// The apply-parameters flag is false in every getter. If a translation contains
				// placeholders, this call returns them unfilled, and the caller has to substitute
				// values itself.
				return LocalizationManager.GetTranslation("I_NEXT_LEVEL", true, 0, true, false, null, null);
			}
		}
		public static string I_NOBESTRUN
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NOBESTRUN", true, 0, true, false, null, null);
			}
		}
		public static string I_NOTENOUGH_CHARACTERS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NOTENOUGH_CHARACTERS", true, 0, true, false, null, null);
			}
		}
		public static string I_NOTENOUGH_POWDER
		{
			get
			{
				return LocalizationManager.GetTranslation("I_NOTENOUGH_POWDER", true, 0, true, false, null, null);
			}
		}
		public static string I_NTH_WORLD
		{
			get
			{
				// Despite the NTH in the key, this getter takes no number. Any ordinal shown to
				// the player must be added by the caller after the text is returned.
				return LocalizationManager.GetTranslation("I_NTH_WORLD", true, 0, true, false, null, null);
			}
		}
		public static string I_ONE_BATTLE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_ONE_BATTLE", true, 0, true, false, null, null);
			}
		}
		public static string I_OPEN_INVENTORY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_OPEN_INVENTORY", true, 0, true, false, null, null);
			}
		}
		public static string I_OPTIONAL
		{
			get
			{
				// One-word keys such as I_OPTIONAL and I_OPTIONS differ by a single letter. The
				// literal has to match exactly, because no similar key is tried as a fallback.
				return LocalizationManager.GetTranslation("I_OPTIONAL", true, 0, true, false, null, null);
			}
		}
		public static string I_OPTIONS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_OPTIONS", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PIT", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT_DM_UNLOCK
		{
			get
			{
				// The PIT group has unlock keys with different middles (DM, KOREN, plain). Each is
				// a separate literal, and adding another variant means adding a new property with
				// its own key.
				return LocalizationManager.GetTranslation("I_PIT_DM_UNLOCK", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT_KOREN_UNLOCK
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PIT_KOREN_UNLOCK", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT_STAGE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PIT_STAGE", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT_UNLOCK
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PIT_UNLOCK", true, 0, true, false, null, null);
			}
		}
		public static string I_PIT_WARNING
		{
			get
			{
				// The getter returns whatever text is stored for the key. Formatting, line breaks
				// and length come from the localization data, not from this code, apart from the
				// right-to-left handling set by the fixed arguments.
				return LocalizationManager.GetTranslation("I_PIT_WARNING", true, 0, true, false, null, null);
			}
		}
		public static string I_POWDER
		{
			get
			{
				return LocalizationManager.GetTranslation("I_POWDER", true, 0, true, false, null, null);
			}
		}
		public static string I_POWDER_DESC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_POWDER_DESC", true, 0, true, false, null, null);
			}
		}
		public static string I_PRESSKEY
		{
			get
			{
				// This returns only the localized text for its key. It does not read or wait for
				// input.
				return LocalizationManager.GetTranslation("I_PRESSKEY", true, 0, true, false, null, null);
			}
		}
		public static string I_PREVIOUS_STEP
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PREVIOUS_STEP", true, 0, true, false, null, null);
			}
		}
		public static string I_PROGRESSION
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PROGRESSION", true, 0, true, false, null, null);
			}
		}
		public static string I_PUNCHLINE_ASHES
		{
			get
			{
				// The PUNCHLINE keys follow the same pattern as their DESC and DESCRIPTION
				// counterparts elsewhere in the class, but each is looked up on its own, and one
				// never substitutes for another.
				return LocalizationManager.GetTranslation("I_PUNCHLINE_ASHES", true, 0, true, false, null, null);
			}
		}
		public static string I_PUNCHLINE_LAVAALTAR
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PUNCHLINE_LAVAALTAR", true, 0, true, false, null, null);
			}
		}
		public static string I_PUNCHLINE_MARBLESTATUE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PUNCHLINE_MARBLESTATUE", true, 0, true, false, null, null);
			}
		}
		public static string I_PUNCHLINE_TOTEM
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PUNCHLINE_TOTEM", true, 0, true, false, null, null);
			}
		}
		public static string I_PUNCHLINE_VOODOOALTAR
		{
			get
			{
				return LocalizationManager.GetTranslation("I_PUNCHLINE_VOODOOALTAR", true, 0, true, false, null, null);
			}
		}
		public static string I_QUALITY
		{
			get
			{
				// Because of the ordinal ordering, the quality entries appear as CUSTOM, HIGH,
				// LOW, MEDIUM. This order is alphabetical, not a ranking, so do not derive an
				// index from position in this class.
				return LocalizationManager.GetTranslation("I_QUALITY", true, 0, true, false, null, null);
			}
		}
		public static string I_QUALITY_CUSTOM
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUALITY_CUSTOM", true, 0, true, false, null, null);
			}
		}
		public static string I_QUALITY_HIGH
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUALITY_HIGH", true, 0, true, false, null, null);
			}
		}
		public static string I_QUALITY_LOW
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUALITY_LOW", true, 0, true, false, null, null);
			}
		}
		public static string I_QUALITY_MEDIUM
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUALITY_MEDIUM", true, 0, true, false, null, null);
			}
		}
		public static string I_QUIT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUIT", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_POEM_1
		{
			get
			{
				// The poem keys run from 1 to 5 with no gap. A caller stepping through them must
				// read each of the five properties by name, because this class has no indexed
				// accessor.
				return LocalizationManager.GetTranslation("I_QUOTATION_POEM_1", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_POEM_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_POEM_2", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_POEM_3
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_POEM_3", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_POEM_4
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_POEM_4", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_POEM_5
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_POEM_5", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_SLAVERY_1
		{
			get
			{
				// The second five-entry quotation group uses the same numbering as the poem group,
				// 1 to 5, and is also read one property at a time.
				return LocalizationManager.GetTranslation("I_QUOTATION_SLAVERY_1", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_SLAVERY_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_SLAVERY_2", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_SLAVERY_3
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_SLAVERY_3", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_SLAVERY_4
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_SLAVERY_4", true, 0, true, false, null, null);
			}
		}
		public static string I_QUOTATION_SLAVERY_5
		{
			get
			{
				return LocalizationManager.GetTranslation("I_QUOTATION_SLAVERY_5", true, 0, true, false, null, null);
			}
		}
		public static string I_RECYCLE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_RECYCLE", true, 0, true, false, null, null);
			}
		}
		public static string I_RECYCLE_DESC
		{
			get
			{
				// A _DESC key is its own term. Reading I_RECYCLE does not also fetch
				// I_RECYCLE_DESC, so a caller that shows both pays for two lookups.
				return LocalizationManager.GetTranslation("I_RECYCLE_DESC", true, 0, true, false, null, null);
			}
		}
		public static string I_REFRESHRATE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_REFRESHRATE", true, 0, true, false, null, null);
			}
		}
		public static string I_RESOLUTION
		{
			get
			{
				// This is a label lookup only. It does not query or change display settings.
				return LocalizationManager.GetTranslation("I_RESOLUTION", true, 0, true, false, null, null);
			}
		}
		public static string I_RESULT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_RESULT", true, 0, true, false, null, null);
			}
		}
		public static string I_RETURN_TO_HOUSING
		{
			get
			{
				return LocalizationManager.GetTranslation("I_RETURN_TO_HOUSING", true, 0, true, false, null, null);
			}
		}
		public static string I_REWARD
		{
			get
			{
				return LocalizationManager.GetTranslation("I_REWARD", true, 0, true, false, null, null);
			}
		}
		public static string I_REWARDS
		{
			get
			{
				// I_REWARD and I_REWARDS differ only by the final S and map to two distinct terms.
				// Swapping them changes the text shown without any error.
				return LocalizationManager.GetTranslation("I_REWARDS", true, 0, true, false, null, null);
			}
		}
		public static string I_RUN_STARTED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_RUN_STARTED", true, 0, true, false, null, null);
			}
		}
		public static string I_SACRIFICE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SACRIFICE", true, 0, true, false, null, null);
			}
		}
		public static string I_SARCOPHAGUS_LUCKY
		{
			get
			{
				// The LUCKY and UNLUCKY keys are chosen by the caller. This getter has no
				// randomness and returns the same text for the same language every time.
				return LocalizationManager.GetTranslation("I_SARCOPHAGUS_LUCKY", true, 0, true, false, null, null);
			}
		}
		public static string I_SARCOPHAGUS_UNLUCKY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SARCOPHAGUS_UNLUCKY", true, 0, true, false, null, null);
			}
		}
		public static string I_SAVED_GAME
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SAVED_GAME", true, 0, true, false, null, null);
			}
		}
		public static string I_SAVE_EXIT
		{
			get
			{
				// This property returns text only; reading it performs no saving or exiting. Only
				// the GetTranslation call is made.
				return LocalizationManager.GetTranslation("I_SAVE_EXIT", true, 0, true, false, null, null);
			}
		}
		public static string I_SCORE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SCORE", true, 0, true, false, null, null);
			}
		}
		public static string I_SECONDARY_MISSION
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SECONDARY_MISSION", true, 0, true, false, null, null);
			}
		}
		public static string I_SECOND_WORLD
		{
			get
			{
				// World-numbering keys are spelled out (SECOND, THIRD) instead of being built from
				// a number. Code that maps a world index to a label must pick the property itself.
				return LocalizationManager.GetTranslation("I_SECOND_WORLD", true, 0, true, false, null, null);
			}
		}
		public static string I_SEE_MORE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SEE_MORE", true, 0, true, false, null, null);
			}
		}
		public static string I_SELECTED_COMPONENTS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SELECTED_COMPONENTS", true, 0, true, false, null, null);
			}
		}
		public static string I_SELECTED_ITEMS
		{
			get
			{
				// The three SELECTED_ keys share a prefix but are looked up separately. Each read
				// is its own call with the same fixed arguments.
				return LocalizationManager.GetTranslation("I_SELECTED_ITEMS", true, 0, true, false, null, null);
			}
		}
		public static string I_SELECTED_SPELLS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SELECTED_SPELLS", true, 0, true, false, null, null);
			}
		}
		public static string I_SEND_GAME_DATA
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SEND_GAME_DATA", true, 0, true, false, null, null);
			}
		}
		public static string I_SEND_GAME_DATA_INFOS
		{
			get
			{
				// I_SEND_GAME_DATA_INFOS is distinct from I_SEND_GAME_DATA. Only the exact literal
				// is matched, so the shorter key is not tried first.
				return LocalizationManager.GetTranslation("I_SEND_GAME_DATA_INFOS", true, 0, true, false, null, null);
			}
		}
		public static string I_SHARD_UNLOCKED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SHARD_UNLOCKED", true, 0, true, false, null, null);
			}
		}
		public static string I_SKIP_TURN
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SKIP_TURN", true, 0, true, false, null, null);
			}
		}
		public static string I_SKIP_TURN_QUESTION
		{
			get
			{
				// The QUESTION variant is its own term. Prompt text and button text come from two
				// properties, each resolved for the current language on read.
				return LocalizationManager.GetTranslation("I_SKIP_TURN_QUESTION", true, 0, true, false, null, null);
			}
		}
		public static string I_SKIP_TUTORIAL
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SKIP_TUTORIAL", true, 0, true, false, null, null);
			}
		}
		public static string I_SLOT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SLOT", true, 0, true, false, null, null);
			}
		}
		public static string I_SOUNDS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SOUNDS", true, 0, true, false, null, null);
			}
		}
		public static string I_SPECIALSKILL
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SPECIALSKILL", true, 0, true, false, null, null);
			}
		}
		public static string I_SPELLS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SPELLS", true, 0, true, false, null, null);
			}
		}
		public static string I_START
		{
			get
			{
				// Short action words like I_START and I_STAY are looked up exactly as written. A
				// shared prefix between keys has no effect on the result.
				return LocalizationManager.GetTranslation("I_START", true, 0, true, false, null, null);
			}
		}
		public static string I_STARTING_ISLAND
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STARTING_ISLAND", true, 0, true, false, null, null);
			}
		}
		public static string I_STATS
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STATS", true, 0, true, false, null, null);
			}
		}
		public static string I_STATUS_FROZEN
		{
			get
			{
				// The STATUS_ keys return names for display. This class does not apply or check
				// any status.
				return LocalizationManager.GetTranslation("I_STATUS_FROZEN", true, 0, true, false, null, null);
			}
		}
		public static string I_STATUS_PROTECT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STATUS_PROTECT", true, 0, true, false, null, null);
			}
		}
		public static string I_STAY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STAY", true, 0, true, false, null, null);
			}
		}
		public static string I_STORY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STORY", true, 0, true, false, null, null);
			}
		}
		public static string I_STORY_UNLOCK_PIT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STORY_UNLOCK_PIT", true, 0, true, false, null, null);
			}
		}
		public static string I_STUFF
		{
			get
			{
				return LocalizationManager.GetTranslation("I_STUFF", true, 0, true, false, null, null);
			}
		}
		public static string I_STUN
		{
			get
			{
				// I_STUN has no STATUS_ prefix, unlike the two keys just above it. The literal
				// must still match the data exactly, so the prefix cannot be normalised when
				// editing.
				return LocalizationManager.GetTranslation("I_STUN", true, 0, true, false, null, null);
			}
		}
		public static string I_SUBMIT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SUBMIT", true, 0, true, false, null, null);
			}
		}
		public static string I_SWITCH_CHARACTER
		{
			get
			{
				return LocalizationManager.GetTranslation("I_SWITCH_CHARACTER", true, 0, true, false, null, null);
			}
		}
		public static string I_TAUNT
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TAUNT", true, 0, true, false, null, null);
			}
		}
		public static string I_TEXTUREQUALITY
		{
			get
			{
				// Texture-quality entries use suffixes 0 to 3 beside an unsuffixed label key. The
				// digit is part of the literal, so the caller maps a setting to the label by
				// choosing the matching property.
				return LocalizationManager.GetTranslation("I_TEXTUREQUALITY", true, 0, true, false, null, null);
			}
		}
		public static string I_TEXTUREQUALITY_0
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TEXTUREQUALITY_0", true, 0, true, false, null, null);
			}
		}
		public static string I_TEXTUREQUALITY_1
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TEXTUREQUALITY_1", true, 0, true, false, null, null);
			}
		}
		public static string I_TEXTUREQUALITY_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TEXTUREQUALITY_2", true, 0, true, false, null, null);
			}
		}
		public static string I_TEXTUREQUALITY_3
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TEXTUREQUALITY_3", true, 0, true, false, null, null);
			}
		}
		public static string I_THIRD_WORLD
		{
			get
			{
				// This getter follows the same pattern as I_SECOND_WORLD. An additional world
				// label needs its own property and key.
				return LocalizationManager.GetTranslation("I_THIRD_WORLD", true, 0, true, false, null, null);
			}
		}
		public static string I_TIME
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIME", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_1
		{
			get
			{
				// The tips keys are numbered 1 to 11. Because of ordinal ordering, I_TIPS_10 and
				// I_TIPS_11 appear before I_TIPS_2, so position in this class does not match tip
				// number.
				return LocalizationManager.GetTranslation("I_TIPS_1", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_10
		{
			get
			{
				// Two-digit suffixes are ordinary characters. I_TIPS_10 is not related to I_TIPS_1
				// in any way the lookup knows about.
				return LocalizationManager.GetTranslation("I_TIPS_10", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_11
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_11", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_2", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_3
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_3", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_4
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_4", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_5
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_5", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_6
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_6", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_7
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_7", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_8
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TIPS_8", true, 0, true, false, null, null);
			}
		}
		public static string I_TIPS_9
		{
			get
			{
				// I_TIPS_9 is the last single-digit tip in this order. A caller choosing a random
				// tip by number must cover 1 to 11 and read each by name.
				return LocalizationManager.GetTranslation("I_TIPS_9", true, 0, true, false, null, null);
			}
		}
		public static string I_TOTEM_BLESSED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TOTEM_BLESSED", true, 0, true, false, null, null);
			}
		}
		public static string I_TOTEM_CURSED
		{
			get
			{
				// The TOTEM keys give three separate terms (BLESSED, CURSED, DESC). The caller
				// decides which state to show, and the getter only returns the text.
				return LocalizationManager.GetTranslation("I_TOTEM_CURSED", true, 0, true, false, null, null);
			}
		}
		public static string I_TOTEM_DESC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TOTEM_DESC", true, 0, true, false, null, null);
			}
		}
		public static string I_TRY_AGAIN
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TRY_AGAIN", true, 0, true, false, null, null);
			}
		}
		public static string I_TURN
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TURN", true, 0, true, false, null, null);
			}
		}
		public static string I_TUTORIAL
		{
			get
			{
				return LocalizationManager.GetTranslation("I_TUTORIAL", true, 0, true, false, null, null);
			}
		}
		public static string I_UPGRADES
		{
			get
			{
				return LocalizationManager.GetTranslation("I_UPGRADES", true, 0, true, false, null, null);
			}
		}
		public static string I_UPGRADE_DESC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_UPGRADE_DESC", true, 0, true, false, null, null);
			}
		}
		public static string I_UPGRADE_LEVEL
		{
			get
			{
				// The three UPGRADE_ keys sort after I_UPGRADES because the underscore compares
				// higher than the letter S in ordinal order. Each is a separate lookup.
				return LocalizationManager.GetTranslation("I_UPGRADE_LEVEL", true, 0, true, false, null, null);
			}
		}
		public static string I_UPGRADE_RARITY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_UPGRADE_RARITY", true, 0, true, false, null, null);
			}
		}
		public static string I_USER_DECK
		{
			get
			{
				return LocalizationManager.GetTranslation("I_USER_DECK", true, 0, true, false, null, null);
			}
		}
		public static string I_VICTORY
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VICTORY", true, 0, true, false, null, null);
			}
		}
		public static string I_VIDEO
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VIDEO", true, 0, true, false, null, null);
			}
		}
		public static string I_VOICE
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VOICE", true, 0, true, false, null, null);
			}
		}
		public static string I_VOLUME
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VOLUME", true, 0, true, false, null, null);
			}
		}
		public static string I_VOODOOALTAR_DESC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VOODOOALTAR_DESC", true, 0, true, false, null, null);
			}
		}
		public static string I_VSYNC
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VSYNC", true, 0, true, false, null, null);
			}
		}
		public static string I_VSYNC_0
		{
			get
			{
				// The VSYNC entries use suffixes 0 to 2 beside an unsuffixed label key. The digit
				// stays part of the literal, and any mapping from a setting value to a property is
				// the caller's job.
				return LocalizationManager.GetTranslation("I_VSYNC_0", true, 0, true, false, null, null);
			}
		}
		public static string I_VSYNC_1
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VSYNC_1", true, 0, true, false, null, null);
			}
		}
		public static string I_VSYNC_2
		{
			get
			{
				return LocalizationManager.GetTranslation("I_VSYNC_2", true, 0, true, false, null, null);
			}
		}
		public static string I_W00_MUST_EQUIP_SPELLS
		{
			get
			{
				// The key contains the characters W00, zeros included. The lookup needs that exact
				// spelling.
				return LocalizationManager.GetTranslation("I_W00_MUST_EQUIP_SPELLS", true, 0, true, false, null, null);
			}
		}
		public static string I_WHATSNEW
		{
			get
			{
				return LocalizationManager.GetTranslation("I_WHATSNEW", true, 0, true, false, null, null);
			}
		}
		public static string I_WINDOWED
		{
			get
			{
				return LocalizationManager.GetTranslation("I_WINDOWED", true, 0, true, false, null, null);
			}
		}
		public static string I_WORLD
		{
			get
			{
				return LocalizationManager.GetTranslation("I_WORLD", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_DE
		{
			get
			{
				// The L_ prefix marks a second key family. Apart from the prefix it is fetched the
				// same way, and the result depends on the current language, not on the one the key
				// names.
				return LocalizationManager.GetTranslation("L_LANGUAGE_DE", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_EN
		{
			get
			{
				return LocalizationManager.GetTranslation("L_LANGUAGE_EN", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_FR
		{
			get
			{
				return LocalizationManager.GetTranslation("L_LANGUAGE_FR", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_JA
		{
			get
			{
				return LocalizationManager.GetTranslation("L_LANGUAGE_JA", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_RU
		{
			get
			{
				return LocalizationManager.GetTranslation("L_LANGUAGE_RU", true, 0, true, false, null, null);
			}
		}
		public static string L_LANGUAGE_ZH
		{
			get
			{
				// The language-name keys cover six suffixes: DE, EN, FR, JA, RU and ZH. A language
				// menu that wants another entry needs a new property with its own literal.
				return LocalizationManager.GetTranslation("L_LANGUAGE_ZH", true, 0, true, false, null, null);
			}
		}
		public static string M_CHAAC
		{
			get
			{
				// The M_ family starts here and uses the same call with the same fixed arguments
				// as the I_ and L_ properties above.
				return LocalizationManager.GetTranslation("M_CHAAC", true, 0, true, false, null, null);
			}
		}
		public static string M_CHAAC_DESC
		{
			get
			{
				return LocalizationManager.GetTranslation("M_CHAAC_DESC", true, 0, true, false, null, null);
			}
		}
		public static string M_DM
		{
			get
			{
				// The final property matches all the others: a getter with no setter that returns
				// a fresh lookup of its literal key for the language active at the time of the
				// read.
				return LocalizationManager.GetTranslation("M_DM", true, 0, true, false, null, null);
			}
		}
	}
}
