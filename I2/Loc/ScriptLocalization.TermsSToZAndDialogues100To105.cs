/*
 * Exposes a fixed set of localization terms as static string properties, so callers can write
 * ScriptLocalization.S_STUN instead of passing a raw key string. Each getter forwards a hard-coded
 * key to LocalizationManager.GetTranslation and returns the result without storing it, so every
 * read does a new lookup in whatever language the manager has active at that moment. Most
 * properties sit directly on the class and use their own name as the key. The dialogue lines sit
 * in nested static classes whose names flatten a slash-separated key path, and each of those
 * classes holds a single Dialogue_Text property.
 */
namespace I2.Loc
{
  using UnityEngine;

  public static partial class ScriptLocalization
  {
    /// <summary>
    /// Only the string literal matters at runtime. Renaming a property breaks callers at compile
    /// time but keeps the same lookup, while editing the literal silently changes which term is
    /// fetched, and no compiler check catches it. A caller that keeps the returned string keeps the
    /// language that was active when it read it, so it must read the property again after a
    /// language switch to get the new text.
    /// </summary>
    public static string S_SKYLIGHT_DESC => LocalizationManager.GetTranslation("S_SKYLIGHT_DESC");

    /// <summary>
    /// Most skill terms come in pairs: a bare name and the same name with _DESC appended. Both are
    /// independent lookups, so a title and its description can be fetched separately or in either
    /// order.
    /// </summary>
    public static string S_SMART_ATTACK => LocalizationManager.GetTranslation("S_SMART_ATTACK");

    public static string S_SMART_ATTACK_DESC => LocalizationManager.GetTranslation("S_SMART_ATTACK_DESC");

    public static string S_SNEAKY_PUNCH => LocalizationManager.GetTranslation("S_SNEAKY_PUNCH");

    public static string S_SNEAKY_PUNCH_DESC => LocalizationManager.GetTranslation("S_SNEAKY_PUNCH_DESC");

    public static string S_SOLAR_FLARE => LocalizationManager.GetTranslation("S_SOLAR_FLARE");

    public static string S_SOLAR_FLARE_DESC => LocalizationManager.GetTranslation("S_SOLAR_FLARE_DESC");

    public static string S_SORRY_BUDDY => LocalizationManager.GetTranslation("S_SORRY_BUDDY");

    public static string S_SORRY_BUDDY_DESC => LocalizationManager.GetTranslation("S_SORRY_BUDDY_DESC");

    public static string S_SPIRITS_HELP => LocalizationManager.GetTranslation("S_SPIRITS_HELP");

    public static string S_SPIRITS_HELP_DESC => LocalizationManager.GetTranslation("S_SPIRITS_HELP_DESC");

    public static string S_STAR_FALL => LocalizationManager.GetTranslation("S_STAR_FALL");

    public static string S_STAR_FALL_DESC => LocalizationManager.GetTranslation("S_STAR_FALL_DESC");

    public static string S_STASIS => LocalizationManager.GetTranslation("S_STASIS");

    public static string S_STASIS_DESC => LocalizationManager.GetTranslation("S_STASIS_DESC");

    public static string S_STRATEGIC_RETREAT => LocalizationManager.GetTranslation("S_STRATEGIC_RETREAT");

    public static string S_STRATEGIC_RETREAT_DESC => LocalizationManager.GetTranslation("S_STRATEGIC_RETREAT_DESC");

    public static string S_STRIKE => LocalizationManager.GetTranslation("S_STRIKE");

    public static string S_STRIKE_DESC => LocalizationManager.GetTranslation("S_STRIKE_DESC");

    /// <summary>
    /// Stun has four rarity-suffixed description terms and no unsuffixed _DESC. Nothing here maps a
    /// rarity value to one of the four properties, so the caller must pick the exact one; for
    /// example, rare rarity means reading S_STUN_DESC_RARE.
    /// </summary>
    public static string S_STUN => LocalizationManager.GetTranslation("S_STUN");

    public static string S_STUN_DESC_COMMON => LocalizationManager.GetTranslation("S_STUN_DESC_COMMON");

    public static string S_STUN_DESC_EPIC => LocalizationManager.GetTranslation("S_STUN_DESC_EPIC");

    public static string S_STUN_DESC_LEGENDARY => LocalizationManager.GetTranslation("S_STUN_DESC_LEGENDARY");

    public static string S_STUN_DESC_RARE => LocalizationManager.GetTranslation("S_STUN_DESC_RARE");

    public static string S_SUMMON => LocalizationManager.GetTranslation("S_SUMMON");

    public static string S_SUMMON_DESC => LocalizationManager.GetTranslation("S_SUMMON_DESC");

    public static string S_SWITCH => LocalizationManager.GetTranslation("S_SWITCH");

    public static string S_SWITCH_DESC => LocalizationManager.GetTranslation("S_SWITCH_DESC");

    /// <summary>
    /// Taunt has three description terms: a general one, a _COMMON one and a _MONSTER_DESC one.
    /// They are separate keys, and reading one never falls back to another.
    /// </summary>
    public static string S_TAUNT => LocalizationManager.GetTranslation("S_TAUNT");

    public static string S_TAUNT_DESC => LocalizationManager.GetTranslation("S_TAUNT_DESC");

    public static string S_TAUNT_DESC_COMMON => LocalizationManager.GetTranslation("S_TAUNT_DESC_COMMON");

    public static string S_TAUNT_MONSTER_DESC => LocalizationManager.GetTranslation("S_TAUNT_MONSTER_DESC");

    public static string S_TAX => LocalizationManager.GetTranslation("S_TAX");

    public static string S_TAX_DESC => LocalizationManager.GetTranslation("S_TAX_DESC");

    public static string S_THE_PACK => LocalizationManager.GetTranslation("S_THE_PACK");

    public static string S_THE_PACK_DESC => LocalizationManager.GetTranslation("S_THE_PACK_DESC");

    public static string S_THUNDER => LocalizationManager.GetTranslation("S_THUNDER");

    public static string S_THUNDER_DESC => LocalizationManager.GetTranslation("S_THUNDER_DESC");

    public static string S_TIME_CONTROL => LocalizationManager.GetTranslation("S_TIME_CONTROL");

    public static string S_TIME_CONTROL_DESC => LocalizationManager.GetTranslation("S_TIME_CONTROL_DESC");

    public static string S_TIPS => LocalizationManager.GetTranslation("S_TIPS");

    public static string S_TIPS_DESC => LocalizationManager.GetTranslation("S_TIPS_DESC");

    public static string S_TOGETHER => LocalizationManager.GetTranslation("S_TOGETHER");

    public static string S_TOGETHER_DESC => LocalizationManager.GetTranslation("S_TOGETHER_DESC");

    /// <summary>
    /// These three terms break the name-plus-_DESC pairing. The attack has only a description, the
    /// strike only a name, and the divine blessing uses the shorter UPG prefix, so none of them has
    /// a partner property.
    /// </summary>
    public static string S_UPGRADED_MONSTER_ATTACK_DESC => LocalizationManager.GetTranslation("S_UPGRADED_MONSTER_ATTACK_DESC");

    public static string S_UPGRADED_MONSTER_STRIKE => LocalizationManager.GetTranslation("S_UPGRADED_MONSTER_STRIKE");

    public static string S_UPG_DIVINE_BLESSING => LocalizationManager.GetTranslation("S_UPG_DIVINE_BLESSING");

    public static string S_VAMPIRIC => LocalizationManager.GetTranslation("S_VAMPIRIC");

    public static string S_VAMPIRIC_DESC => LocalizationManager.GetTranslation("S_VAMPIRIC_DESC");

    public static string S_WATERFALL => LocalizationManager.GetTranslation("S_WATERFALL");

    public static string S_WATERFALL_DESC => LocalizationManager.GetTranslation("S_WATERFALL_DESC");

    /// <summary>
    /// Weakening has three numbered title terms, the bare one plus _2 and _3, and two descriptions,
    /// one general and one for monsters. The numbered titles are distinct keys, so reading the one
    /// for level 2 means reading S_WEAKENING_2 by name.
    /// </summary>
    public static string S_WEAKENING => LocalizationManager.GetTranslation("S_WEAKENING");

    public static string S_WEAKENING_2 => LocalizationManager.GetTranslation("S_WEAKENING_2");

    public static string S_WEAKENING_3 => LocalizationManager.GetTranslation("S_WEAKENING_3");

    public static string S_WEAKENING_DESC => LocalizationManager.GetTranslation("S_WEAKENING_DESC");

    public static string S_WEAKENING_MONSTER_DESC => LocalizationManager.GetTranslation("S_WEAKENING_MONSTER_DESC");

    public static string S_WHIRLWIND => LocalizationManager.GetTranslation("S_WHIRLWIND");

    public static string S_WHIRLWIND_DESC => LocalizationManager.GetTranslation("S_WHIRLWIND_DESC");

    /// <summary>
    /// Six targeting terms, one per targeting kind in the key names. Nothing here converts a
    /// targeting value into one of them, so callers choose the property by name.
    /// </summary>
    public static string TARGET_ALLPARTICIPANTS => LocalizationManager.GetTranslation("TARGET_ALLPARTICIPANTS");

    public static string TARGET_AOEALLY => LocalizationManager.GetTranslation("TARGET_AOEALLY");

    public static string TARGET_AOEENEMY => LocalizationManager.GetTranslation("TARGET_AOEENEMY");

    public static string TARGET_SELF => LocalizationManager.GetTranslation("TARGET_SELF");

    public static string TARGET_SINGLEALLY => LocalizationManager.GetTranslation("TARGET_SINGLEALLY");

    public static string TARGET_SINGLEENEMY => LocalizationManager.GetTranslation("TARGET_SINGLEENEMY");

    /// <summary>
    /// Every TTP_ getter passes only the key to GetTranslation, so all of the method's other
    /// options stay at their defaults here. Any further treatment of the returned text is up to the
    /// caller.
    /// </summary>
    public static string TTP_ADD_TO_CHAR => LocalizationManager.GetTranslation("TTP_ADD_TO_CHAR");

    public static string TTP_AND => LocalizationManager.GetTranslation("TTP_AND");

    public static string TTP_ATTACK_SPELL => LocalizationManager.GetTranslation("TTP_ATTACK_SPELL");

    public static string TTP_BASIC_SPELL => LocalizationManager.GetTranslation("TTP_BASIC_SPELL");

    public static string TTP_BOOSTFACTOR => LocalizationManager.GetTranslation("TTP_BOOSTFACTOR");

    public static string TTP_COMBOEFFECT => LocalizationManager.GetTranslation("TTP_COMBOEFFECT");

    public static string TTP_CONSUMABLEEFFECT_HEAL => LocalizationManager.GetTranslation("TTP_CONSUMABLEEFFECT_HEAL");

    /// <summary>
    /// The crafting terms form the largest group. Clone, rarity-up and recycle each have both a
    /// _DESC term and a _DISALLOWED term, so the caller chooses between them by whether the action
    /// is allowed. The remaining crafting terms stand alone.
    /// </summary>
    public static string TTP_CRAFT_BATTLECARDRECIPE_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_BATTLECARDRECIPE_DESC");

    public static string TTP_CRAFT_CARDNEEDED => LocalizationManager.GetTranslation("TTP_CRAFT_CARDNEEDED");

    public static string TTP_CRAFT_CARDNOTNEEDED => LocalizationManager.GetTranslation("TTP_CRAFT_CARDNOTNEEDED");

    public static string TTP_CRAFT_CLONE_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_CLONE_DESC");

    public static string TTP_CRAFT_CLONE_DISALLOWED => LocalizationManager.GetTranslation("TTP_CRAFT_CLONE_DISALLOWED");

    public static string TTP_CRAFT_EQUIPMENTCARDRECIPE_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_EQUIPMENTCARDRECIPE_DESC");

    public static string TTP_CRAFT_EXISTINGRECIPE_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_EXISTINGRECIPE_DESC");

    public static string TTP_CRAFT_ITEMEQUIPPED => LocalizationManager.GetTranslation("TTP_CRAFT_ITEMEQUIPPED");

    public static string TTP_CRAFT_MORECOMPONENTS => LocalizationManager.GetTranslation("TTP_CRAFT_MORECOMPONENTS");

    public static string TTP_CRAFT_MOREPOWDER => LocalizationManager.GetTranslation("TTP_CRAFT_MOREPOWDER");

    public static string TTP_CRAFT_NEWRECIPE => LocalizationManager.GetTranslation("TTP_CRAFT_NEWRECIPE");

    public static string TTP_CRAFT_NOMORECARDS => LocalizationManager.GetTranslation("TTP_CRAFT_NOMORECARDS");

    public static string TTP_CRAFT_NOREQUESTEDCARDS => LocalizationManager.GetTranslation("TTP_CRAFT_NOREQUESTEDCARDS");

    public static string TTP_CRAFT_ONECOMPONENT => LocalizationManager.GetTranslation("TTP_CRAFT_ONECOMPONENT");

    public static string TTP_CRAFT_POWDERGAIN => LocalizationManager.GetTranslation("TTP_CRAFT_POWDERGAIN");

    public static string TTP_CRAFT_RARITYUP_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_RARITYUP_DESC");

    public static string TTP_CRAFT_RARITYUP_DISALLOWED => LocalizationManager.GetTranslation("TTP_CRAFT_RARITYUP_DISALLOWED");

    public static string TTP_CRAFT_RECYCLE_DESC => LocalizationManager.GetTranslation("TTP_CRAFT_RECYCLE_DESC");

    public static string TTP_CRAFT_RECYCLE_DISALLOWED => LocalizationManager.GetTranslation("TTP_CRAFT_RECYCLE_DISALLOWED");

    public static string TTP_CRAFT_TARGETNEEDED => LocalizationManager.GetTranslation("TTP_CRAFT_TARGETNEEDED");

    /// <summary>
    /// These multiplier, bonus and factor terms are fetched as plain strings. Any numeric value
    /// shown beside them is not produced here and must be combined by the caller.
    /// </summary>
    public static string TTP_CRIT_MULTIPLIER => LocalizationManager.GetTranslation("TTP_CRIT_MULTIPLIER");

    public static string TTP_DAMAGE_RANGE => LocalizationManager.GetTranslation("TTP_DAMAGE_RANGE");

    public static string TTP_ELEMENTALBONUS => LocalizationManager.GetTranslation("TTP_ELEMENTALBONUS");

    public static string TTP_ELEMENTALMULTIPLIER => LocalizationManager.GetTranslation("TTP_ELEMENTALMULTIPLIER");

    public static string TTP_END_TURN => LocalizationManager.GetTranslation("TTP_END_TURN");

    public static string TTP_FORESIGHTCARD => LocalizationManager.GetTranslation("TTP_FORESIGHTCARD");

    public static string TTP_FORESIGHTFACTOR => LocalizationManager.GetTranslation("TTP_FORESIGHTFACTOR");

    public static string TTP_HEALTH_POTION_HOW_TO => LocalizationManager.GetTranslation("TTP_HEALTH_POTION_HOW_TO");

    public static string TTP_HEAL_SPELL => LocalizationManager.GetTranslation("TTP_HEAL_SPELL");

    public static string TTP_HEAL_SPELL_EFFECT => LocalizationManager.GetTranslation("TTP_HEAL_SPELL_EFFECT");

    /// <summary>
    /// TTP_IF and TTP_AND are separate lookups. When text is built from several terms, the caller
    /// sets the joining order for every language.
    /// </summary>
    public static string TTP_IF => LocalizationManager.GetTranslation("TTP_IF");

    public static string TTP_LEVEL_TEXT => LocalizationManager.GetTranslation("TTP_LEVEL_TEXT");

    public static string TTP_LINKED_SPELL => LocalizationManager.GetTranslation("TTP_LINKED_SPELL");

    public static string TTP_LINKED_TO => LocalizationManager.GetTranslation("TTP_LINKED_TO");

    public static string TTP_LOSE_EQUIPMENT => LocalizationManager.GetTranslation("TTP_LOSE_EQUIPMENT");

    public static string TTP_LOST => LocalizationManager.GetTranslation("TTP_LOST");

    public static string TTP_MULTICASTFACTOR => LocalizationManager.GetTranslation("TTP_MULTICASTFACTOR");

    public static string TTP_NEW => LocalizationManager.GetTranslation("TTP_NEW");

    public static string TTP_POWDER_AMOUNT => LocalizationManager.GetTranslation("TTP_POWDER_AMOUNT");

    public static string TTP_PRICE => LocalizationManager.GetTranslation("TTP_PRICE");

    /// <summary>
    /// Deck recycling has a base term and three warning variants: a general warning, a half-life
    /// warning and a death warning. Each variant is its own key, so showing one warning does not
    /// pull in the others.
    /// </summary>
    public static string TTP_RECYCLE_DECK => LocalizationManager.GetTranslation("TTP_RECYCLE_DECK");

    public static string TTP_RECYCLE_DECK_DEATH_WARNING => LocalizationManager.GetTranslation("TTP_RECYCLE_DECK_DEATH_WARNING");

    public static string TTP_RECYCLE_DECK_HALFLIFE_WARNING => LocalizationManager.GetTranslation("TTP_RECYCLE_DECK_HALFLIFE_WARNING");

    public static string TTP_RECYCLE_DECK_WARNING => LocalizationManager.GetTranslation("TTP_RECYCLE_DECK_WARNING");

    public static string TTP_REMAINING_ACTIONS => LocalizationManager.GetTranslation("TTP_REMAINING_ACTIONS");

    public static string TTP_REQUIRE => LocalizationManager.GetTranslation("TTP_REQUIRE");

    public static string TTP_REQUI_SACRIFICE => LocalizationManager.GetTranslation("TTP_REQUI_SACRIFICE");

    public static string TTP_RESISTANCEMULTIPLIER => LocalizationManager.GetTranslation("TTP_RESISTANCEMULTIPLIER");

    public static string TTP_SPECIAL_SPELLS => LocalizationManager.GetTranslation("TTP_SPECIAL_SPELLS");

    public static string TTP_SPELL => LocalizationManager.GetTranslation("TTP_SPELL");

    public static string TTP_TARGET_MULTI => LocalizationManager.GetTranslation("TTP_TARGET_MULTI");

    public static string TTP_TARGET_SINGLE => LocalizationManager.GetTranslation("TTP_TARGET_SINGLE");

    /// <summary>
    /// Singular and plural forms of turn are separate terms (TTP_TURN and TTP_TURNS, TTP_TURN_WAIT
    /// and TTP_TURNS_WAIT), plus an instant variant. Nothing here picks between them by count, so a
    /// caller showing 1 turn reads TTP_TURN and one showing 3 turns reads TTP_TURNS.
    /// </summary>
    public static string TTP_TURN => LocalizationManager.GetTranslation("TTP_TURN");

    public static string TTP_TURNS => LocalizationManager.GetTranslation("TTP_TURNS");

    public static string TTP_TURNS_WAIT => LocalizationManager.GetTranslation("TTP_TURNS_WAIT");

    public static string TTP_TURN_INSTANT => LocalizationManager.GetTranslation("TTP_TURN_INSTANT");

    public static string TTP_TURN_WAIT => LocalizationManager.GetTranslation("TTP_TURN_WAIT");

    /// <summary>
    /// The _ID terms also go through GetTranslation, so the value returned is language-dependent
    /// text rather than a fixed identifier. Comparing it against a constant would give different
    /// results as the active language changes.
    /// </summary>
    public static string VIR_DILIGENCE_ID => LocalizationManager.GetTranslation("VIR_DILIGENCE_ID");

    public static string VIR_DILIGENCE_TEXT => LocalizationManager.GetTranslation("VIR_DILIGENCE_TEXT");

    public static string VIR_HUMILITY_ID => LocalizationManager.GetTranslation("VIR_HUMILITY_ID");

    public static string VIR_HUMILITY_TEXT => LocalizationManager.GetTranslation("VIR_HUMILITY_TEXT");

    /// <summary>
    /// WORLD_0 through WORLD_5 are six separate properties, not an indexed collection. Code holding
    /// a world number must map it to a property itself; for example, world 3 means reading WORLD_3
    /// and WORLD_3_DESC.
    /// </summary>
    public static string WORLD_0 => LocalizationManager.GetTranslation("WORLD_0");

    public static string WORLD_0_DESC => LocalizationManager.GetTranslation("WORLD_0_DESC");

    public static string WORLD_1 => LocalizationManager.GetTranslation("WORLD_1");

    public static string WORLD_1_DESC => LocalizationManager.GetTranslation("WORLD_1_DESC");

    public static string WORLD_2 => LocalizationManager.GetTranslation("WORLD_2");

    public static string WORLD_2_DESC => LocalizationManager.GetTranslation("WORLD_2_DESC");

    public static string WORLD_3 => LocalizationManager.GetTranslation("WORLD_3");

    public static string WORLD_3_DESC => LocalizationManager.GetTranslation("WORLD_3_DESC");

    public static string WORLD_4 => LocalizationManager.GetTranslation("WORLD_4");

    public static string WORLD_4_DESC => LocalizationManager.GetTranslation("WORLD_4_DESC");

    public static string WORLD_5 => LocalizationManager.GetTranslation("WORLD_5");

    public static string WORLD_5_DESC => LocalizationManager.GetTranslation("WORLD_5_DESC");

    /// <summary>
    /// This is the last flat term on the class. Every term after it sits inside a nested class.
    /// </summary>
    public static string Z_SUPER_CHEST_ZONE => LocalizationManager.GetTranslation("Z_SUPER_CHEST_ZONE");

    /// <summary>
    /// The dialogue key contains slashes and spaces, which cannot appear in a C# identifier. So the
    /// conversation and entry numbers go into this class name, with underscores in place of
    /// separators, and the final segment becomes the Dialogue_Text property. A caller reads
    /// ScriptLocalization.Dialogue_System_Conversation_100_Entry_1.Dialogue_Text.
    /// </summary>
    public static class Dialogue_System_Conversation_100_Entry_1
    {
      /// <summary>
      /// The literal must keep the exact path: Dialogue System, Conversation, the conversation
      /// number, Entry, the entry number, and Dialogue Text, joined by slashes and with the spaces
      /// left in. Turning it into the underscored form of the class name would look up a different
      /// term.
      /// </summary>
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/100/Entry/1/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_100_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/100/Entry/2/Dialogue Text");
    }

    /// <summary>
    /// Conversation 101 has two entries, numbered 1 and 2 like conversation 100. In every
    /// conversation here, the entry numbers start at 1 and run without gaps.
    /// </summary>
    public static class Dialogue_System_Conversation_101_Entry_1
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/101/Entry/1/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_101_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/101/Entry/2/Dialogue Text");
    }

    /// <summary>
    /// Conversation 102 has four entries, 1 to 4. Each entry is its own class, so code stepping
    /// through a conversation must name each class and cannot loop over an index.
    /// </summary>
    public static class Dialogue_System_Conversation_102_Entry_1
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/102/Entry/1/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_102_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/102/Entry/2/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_102_Entry_3
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/102/Entry/3/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_102_Entry_4
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/102/Entry/4/Dialogue Text");
    }

    /// <summary>
    /// Conversation 103 has three entries. Their keys differ from the ones above only in the
    /// conversation and entry numbers.
    /// </summary>
    public static class Dialogue_System_Conversation_103_Entry_1
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/103/Entry/1/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_103_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/103/Entry/2/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_103_Entry_3
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/103/Entry/3/Dialogue Text");
    }

    /// <summary>
    /// Conversation 104 has seven entries, 1 to 7, the most of any conversation here. Adding an
    /// eighth would need both a new nested class and a matching key path, with the same number in
    /// each.
    /// </summary>
    public static class Dialogue_System_Conversation_104_Entry_1
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/1/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/2/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_3
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/3/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_4
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/4/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_5
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/5/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_6
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/6/Dialogue Text");
    }

    public static class Dialogue_System_Conversation_104_Entry_7
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/104/Entry/7/Dialogue Text");
    }

    /// <summary>
    /// Conversation 105 has two entries. Its keys follow the same path pattern, with 105 as the
    /// conversation number.
    /// </summary>
    public static class Dialogue_System_Conversation_105_Entry_1
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/105/Entry/1/Dialogue Text");
    }

    /// <summary>
    /// The last nested class. Like every other entry, it holds only the one Dialogue_Text getter
    /// and keeps no state of its own.
    /// </summary>
    public static class Dialogue_System_Conversation_105_Entry_2
    {
      public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/105/Entry/2/Dialogue Text");
    }
  }
}
