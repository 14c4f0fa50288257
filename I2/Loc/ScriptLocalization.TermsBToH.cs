/*
 * Exposes each localization term as a read-only static string property of ScriptLocalization, so
 * callers write ScriptLocalization.E_CHEST instead of typing the key text. Every getter passes a
 * string literal equal to its own name to LocalizationManager.GetTranslation, along with the same
 * six trailing arguments (true, 0, true, false, null, null), and returns the result unchanged.
 * Nothing is stored, so each read runs a new lookup, there is no shared state, and calls can come
 * in any order. The class is static and partial, so the compiler merges these members with any
 * other partial declaration of ScriptLocalization in I2.Loc, and property names must stay unique
 * across all of them.
 */
namespace I2.Loc
{
    using UnityEngine;

    public static partial class ScriptLocalization
    {
        /// <summary>
        /// Every property in this class has this shape, and in each one the literal passed to
        /// GetTranslation is the property's own name. Renaming a property does not change which
        /// term it looks up. Editing the literal does switch the lookup to another term, with no
        /// compiler error, so a typo there only shows up at run time. BD_SAM_DECK is the only BD_
        /// key here.
        /// </summary>
        public static string BD_SAM_DECK { get { return LocalizationManager.GetTranslation("BD_SAM_DECK", true, 0, true, false, null, null); } }

        /// <summary>
        /// Members are listed in ordinal character-code order of the key, not dictionary order.
        /// Underscore (code 95) sorts after every capital letter, so ELEMENT_ (L is 76) and EQ_ (Q
        /// is 81) come before E_, and HCAPA_ comes before H_ because C (67) precedes underscore.
        /// Putting a new term at its ordinal place keeps the list easy to search.
        /// </summary>
        public static string C_ACTION_POTION_BIG { get { return LocalizationManager.GetTranslation("C_ACTION_POTION_BIG", true, 0, true, false, null, null); } }

        /// <summary>
        /// The unsized DESC key sorts between BIG and MEDIUM (D falls between B and M), so in each
        /// potion set the description sits second.
        /// </summary>
        public static string C_ACTION_POTION_DESC { get { return LocalizationManager.GetTranslation("C_ACTION_POTION_DESC", true, 0, true, false, null, null); } }

        public static string C_ACTION_POTION_MEDIUM { get { return LocalizationManager.GetTranslation("C_ACTION_POTION_MEDIUM", true, 0, true, false, null, null); } }

        public static string C_ACTION_POTION_SMALL { get { return LocalizationManager.GetTranslation("C_ACTION_POTION_SMALL", true, 0, true, false, null, null); } }

        /// <summary>
        /// C_ACTION_POTION is the only potion set with a size-specific description, beside its
        /// general C_ACTION_POTION_DESC. It sorts right after C_ACTION_POTION_SMALL because that
        /// shorter key is a prefix of this one.
        /// </summary>
        public static string C_ACTION_POTION_SMALL_DESC { get { return LocalizationManager.GetTranslation("C_ACTION_POTION_SMALL_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// The ARMOR, CRITIC and HEALTH potion sets each have exactly four keys: BIG, DESC, MEDIUM
        /// and SMALL, with no SMALL_DESC. Adding a size to one set means adding its own property
        /// beside the others, since each key is a fixed literal in its own getter.
        /// </summary>
        public static string C_ARMOR_POTION_BIG { get { return LocalizationManager.GetTranslation("C_ARMOR_POTION_BIG", true, 0, true, false, null, null); } }

        public static string C_ARMOR_POTION_DESC { get { return LocalizationManager.GetTranslation("C_ARMOR_POTION_DESC", true, 0, true, false, null, null); } }

        public static string C_ARMOR_POTION_MEDIUM { get { return LocalizationManager.GetTranslation("C_ARMOR_POTION_MEDIUM", true, 0, true, false, null, null); } }

        public static string C_ARMOR_POTION_SMALL { get { return LocalizationManager.GetTranslation("C_ARMOR_POTION_SMALL", true, 0, true, false, null, null); } }

        /// <summary>
        /// CRITIC is spelled as it stands in both the name and the literal. Changing the spelling
        /// in the property name alone is harmless, but changing it in the literal asks
        /// GetTranslation for a different term.
        /// </summary>
        public static string C_CRITIC_POTION_BIG { get { return LocalizationManager.GetTranslation("C_CRITIC_POTION_BIG", true, 0, true, false, null, null); } }

        public static string C_CRITIC_POTION_DESC { get { return LocalizationManager.GetTranslation("C_CRITIC_POTION_DESC", true, 0, true, false, null, null); } }

        public static string C_CRITIC_POTION_MEDIUM { get { return LocalizationManager.GetTranslation("C_CRITIC_POTION_MEDIUM", true, 0, true, false, null, null); } }

        public static string C_CRITIC_POTION_SMALL { get { return LocalizationManager.GetTranslation("C_CRITIC_POTION_SMALL", true, 0, true, false, null, null); } }

        public static string C_HEALTH_POTION_BIG { get { return LocalizationManager.GetTranslation("C_HEALTH_POTION_BIG", true, 0, true, false, null, null); } }

        public static string C_HEALTH_POTION_DESC { get { return LocalizationManager.GetTranslation("C_HEALTH_POTION_DESC", true, 0, true, false, null, null); } }

        public static string C_HEALTH_POTION_MEDIUM { get { return LocalizationManager.GetTranslation("C_HEALTH_POTION_MEDIUM", true, 0, true, false, null, null); } }

        public static string C_HEALTH_POTION_SMALL { get { return LocalizationManager.GetTranslation("C_HEALTH_POTION_SMALL", true, 0, true, false, null, null); } }

        /// <summary>
        /// The RESURRECT set has no size variants: only the bare key and its DESC.
        /// </summary>
        public static string C_RESURRECT_POTION { get { return LocalizationManager.GetTranslation("C_RESURRECT_POTION", true, 0, true, false, null, null); } }

        public static string C_RESURRECT_POTION_DESC { get { return LocalizationManager.GetTranslation("C_RESURRECT_POTION_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// There are five ELEMENT_ keys, one per name, and none has a DESC companion.
        /// </summary>
        public static string ELEMENT_EARTH { get { return LocalizationManager.GetTranslation("ELEMENT_EARTH", true, 0, true, false, null, null); } }

        public static string ELEMENT_FIRE { get { return LocalizationManager.GetTranslation("ELEMENT_FIRE", true, 0, true, false, null, null); } }

        public static string ELEMENT_THUNDER { get { return LocalizationManager.GetTranslation("ELEMENT_THUNDER", true, 0, true, false, null, null); } }

        public static string ELEMENT_WATER { get { return LocalizationManager.GetTranslation("ELEMENT_WATER", true, 0, true, false, null, null); } }

        public static string ELEMENT_WIND { get { return LocalizationManager.GetTranslation("ELEMENT_WIND", true, 0, true, false, null, null); } }

        /// <summary>
        /// Most EQ_ keys are names alone. Only eight have a _DESC property: EQ_GIFTEDARMOUR,
        /// EQ_HAGINATA, EQ_HUNGAMUNGA, EQ_LABRYS, EQ_MAGICALSPELLBOOK, EQ_MASKOFPESTILENCE,
        /// EQ_REGULARITYBOOTS and EQ_WILLHAMMER.
        /// </summary>
        public static string EQ_ARMOR { get { return LocalizationManager.GetTranslation("EQ_ARMOR", true, 0, true, false, null, null); } }

        /// <summary>
        /// EQ_ARMORED_LEGGINS follows EQ_ARMOR because EQ_ARMOR is its prefix. The literal keeps
        /// its spelling as written, since it is the lookup key.
        /// </summary>
        public static string EQ_ARMORED_LEGGINS { get { return LocalizationManager.GetTranslation("EQ_ARMORED_LEGGINS", true, 0, true, false, null, null); } }

        public static string EQ_BOOTSOFDILIGENCE { get { return LocalizationManager.GetTranslation("EQ_BOOTSOFDILIGENCE", true, 0, true, false, null, null); } }

        public static string EQ_DIAMOND_SHIELD { get { return LocalizationManager.GetTranslation("EQ_DIAMOND_SHIELD", true, 0, true, false, null, null); } }

        public static string EQ_DRAGONSFIN { get { return LocalizationManager.GetTranslation("EQ_DRAGONSFIN", true, 0, true, false, null, null); } }

        public static string EQ_ELECTRIC_SCEPTER { get { return LocalizationManager.GetTranslation("EQ_ELECTRIC_SCEPTER", true, 0, true, false, null, null); } }

        public static string EQ_ENCHANTED_NECKLACE { get { return LocalizationManager.GetTranslation("EQ_ENCHANTED_NECKLACE", true, 0, true, false, null, null); } }

        public static string EQ_ENHANCED_GAITERS { get { return LocalizationManager.GetTranslation("EQ_ENHANCED_GAITERS", true, 0, true, false, null, null); } }

        public static string EQ_FALCHION { get { return LocalizationManager.GetTranslation("EQ_FALCHION", true, 0, true, false, null, null); } }

        public static string EQ_FEATHER_FEET { get { return LocalizationManager.GetTranslation("EQ_FEATHER_FEET", true, 0, true, false, null, null); } }

        /// <summary>
        /// EQ_GIFTEDARMOUR is spelled with ARMOUR, while EQ_ARMOR and EQ_PLATE_ARMOR use ARMOR.
        /// Each literal is passed exactly as written, so a text search for one spelling misses the
        /// other.
        /// </summary>
        public static string EQ_GIFTEDARMOUR { get { return LocalizationManager.GetTranslation("EQ_GIFTEDARMOUR", true, 0, true, false, null, null); } }

        public static string EQ_GIFTEDARMOUR_DESC { get { return LocalizationManager.GetTranslation("EQ_GIFTEDARMOUR_DESC", true, 0, true, false, null, null); } }

        public static string EQ_HAGINATA { get { return LocalizationManager.GetTranslation("EQ_HAGINATA", true, 0, true, false, null, null); } }

        public static string EQ_HAGINATA_DESC { get { return LocalizationManager.GetTranslation("EQ_HAGINATA_DESC", true, 0, true, false, null, null); } }

        public static string EQ_HELMET_OF_BRAVERY { get { return LocalizationManager.GetTranslation("EQ_HELMET_OF_BRAVERY", true, 0, true, false, null, null); } }

        public static string EQ_HUNGAMUNGA { get { return LocalizationManager.GetTranslation("EQ_HUNGAMUNGA", true, 0, true, false, null, null); } }

        public static string EQ_HUNGAMUNGA_DESC { get { return LocalizationManager.GetTranslation("EQ_HUNGAMUNGA_DESC", true, 0, true, false, null, null); } }

        public static string EQ_IRON_HELMET { get { return LocalizationManager.GetTranslation("EQ_IRON_HELMET", true, 0, true, false, null, null); } }

        public static string EQ_KOPESH { get { return LocalizationManager.GetTranslation("EQ_KOPESH", true, 0, true, false, null, null); } }

        public static string EQ_LABRYS { get { return LocalizationManager.GetTranslation("EQ_LABRYS", true, 0, true, false, null, null); } }

        public static string EQ_LABRYS_DESC { get { return LocalizationManager.GetTranslation("EQ_LABRYS_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// EQ_MAGICALSPELLBOOK sorts before EQ_MAGICAL_SCEPTER because S (83) comes before
        /// underscore (95) at the first character where the two keys differ.
        /// </summary>
        public static string EQ_MAGICALSPELLBOOK { get { return LocalizationManager.GetTranslation("EQ_MAGICALSPELLBOOK", true, 0, true, false, null, null); } }

        public static string EQ_MAGICALSPELLBOOK_DESC { get { return LocalizationManager.GetTranslation("EQ_MAGICALSPELLBOOK_DESC", true, 0, true, false, null, null); } }

        public static string EQ_MAGICAL_SCEPTER { get { return LocalizationManager.GetTranslation("EQ_MAGICAL_SCEPTER", true, 0, true, false, null, null); } }

        public static string EQ_MAGICAL_TUNIC { get { return LocalizationManager.GetTranslation("EQ_MAGICAL_TUNIC", true, 0, true, false, null, null); } }

        public static string EQ_MASKOFPESTILENCE { get { return LocalizationManager.GetTranslation("EQ_MASKOFPESTILENCE", true, 0, true, false, null, null); } }

        public static string EQ_MASKOFPESTILENCE_DESC { get { return LocalizationManager.GetTranslation("EQ_MASKOFPESTILENCE_DESC", true, 0, true, false, null, null); } }

        public static string EQ_METALLIC_SHELL { get { return LocalizationManager.GetTranslation("EQ_METALLIC_SHELL", true, 0, true, false, null, null); } }

        public static string EQ_PLATE_ARMOR { get { return LocalizationManager.GetTranslation("EQ_PLATE_ARMOR", true, 0, true, false, null, null); } }

        public static string EQ_PROTECTING_CAP { get { return LocalizationManager.GetTranslation("EQ_PROTECTING_CAP", true, 0, true, false, null, null); } }

        public static string EQ_RAM_HELMET { get { return LocalizationManager.GetTranslation("EQ_RAM_HELMET", true, 0, true, false, null, null); } }

        public static string EQ_REGULARITYBOOTS { get { return LocalizationManager.GetTranslation("EQ_REGULARITYBOOTS", true, 0, true, false, null, null); } }

        public static string EQ_REGULARITYBOOTS_DESC { get { return LocalizationManager.GetTranslation("EQ_REGULARITYBOOTS_DESC", true, 0, true, false, null, null); } }

        public static string EQ_SCALED_HELMET { get { return LocalizationManager.GetTranslation("EQ_SCALED_HELMET", true, 0, true, false, null, null); } }

        public static string EQ_SPEEDSTER_BOOTS { get { return LocalizationManager.GetTranslation("EQ_SPEEDSTER_BOOTS", true, 0, true, false, null, null); } }

        public static string EQ_SPELLS_SCROLL { get { return LocalizationManager.GetTranslation("EQ_SPELLS_SCROLL", true, 0, true, false, null, null); } }

        public static string EQ_THIRD_EYE_RING { get { return LocalizationManager.GetTranslation("EQ_THIRD_EYE_RING", true, 0, true, false, null, null); } }

        public static string EQ_WILLHAMMER { get { return LocalizationManager.GetTranslation("EQ_WILLHAMMER", true, 0, true, false, null, null); } }

        public static string EQ_WILLHAMMER_DESC { get { return LocalizationManager.GetTranslation("EQ_WILLHAMMER_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// This is the last EQ_ key. The E_ keys follow it because, in ordinal order, every E_ key
        /// sorts after every EQ_ key.
        /// </summary>
        public static string EQ_WOODSTICK { get { return LocalizationManager.GetTranslation("EQ_WOODSTICK", true, 0, true, false, null, null); } }

        /// <summary>
        /// Most E_ keys come as a bare key plus a _DESC partner, for example E_ARMORY and
        /// E_ARMORY_DESC. The exceptions are noted where they occur.
        /// </summary>
        public static string E_ARMORY { get { return LocalizationManager.GetTranslation("E_ARMORY", true, 0, true, false, null, null); } }

        public static string E_ARMORY_DESC { get { return LocalizationManager.GetTranslation("E_ARMORY_DESC", true, 0, true, false, null, null); } }

        public static string E_ASHES { get { return LocalizationManager.GetTranslation("E_ASHES", true, 0, true, false, null, null); } }

        public static string E_ASHES_DESC { get { return LocalizationManager.GetTranslation("E_ASHES_DESC", true, 0, true, false, null, null); } }

        public static string E_BLOODCRYSTAL { get { return LocalizationManager.GetTranslation("E_BLOODCRYSTAL", true, 0, true, false, null, null); } }

        public static string E_BLOODCRYSTAL_DESC { get { return LocalizationManager.GetTranslation("E_BLOODCRYSTAL_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// E_BLOODCRYSTAL has two extra MSG keys besides its DESC, and MOREFREEZE sorts before
        /// ONEFREEZE because M precedes O. These getters return the raw lookup result, and nothing
        /// here inserts a count or other value into the text.
        /// </summary>
        public static string E_BLOODCRYSTAL_MSG_MOREFREEZE { get { return LocalizationManager.GetTranslation("E_BLOODCRYSTAL_MSG_MOREFREEZE", true, 0, true, false, null, null); } }

        public static string E_BLOODCRYSTAL_MSG_ONEFREEZE { get { return LocalizationManager.GetTranslation("E_BLOODCRYSTAL_MSG_ONEFREEZE", true, 0, true, false, null, null); } }

        /// <summary>
        /// The E_CAPA_ keys pair a bare key with a _DESC key, except ROTATE_SLAB, which is
        /// described further down.
        /// </summary>
        public static string E_CAPA_ADDACTIONPOINT { get { return LocalizationManager.GetTranslation("E_CAPA_ADDACTIONPOINT", true, 0, true, false, null, null); } }

        public static string E_CAPA_ADDACTIONPOINT_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_ADDACTIONPOINT_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_CREATE_WALLS { get { return LocalizationManager.GetTranslation("E_CAPA_CREATE_WALLS", true, 0, true, false, null, null); } }

        public static string E_CAPA_CREATE_WALLS_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_CREATE_WALLS_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_DESTROY_SLAB { get { return LocalizationManager.GetTranslation("E_CAPA_DESTROY_SLAB", true, 0, true, false, null, null); } }

        public static string E_CAPA_DESTROY_SLAB_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_DESTROY_SLAB_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_DESTROY_WALL { get { return LocalizationManager.GetTranslation("E_CAPA_DESTROY_WALL", true, 0, true, false, null, null); } }

        public static string E_CAPA_DESTROY_WALL_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_DESTROY_WALL_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_DONT_HESITATE { get { return LocalizationManager.GetTranslation("E_CAPA_DONT_HESITATE", true, 0, true, false, null, null); } }

        public static string E_CAPA_DONT_HESITATE_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_DONT_HESITATE_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_INCREASEMONSTERREWARD { get { return LocalizationManager.GetTranslation("E_CAPA_INCREASEMONSTERREWARD", true, 0, true, false, null, null); } }

        public static string E_CAPA_INCREASEMONSTERREWARD_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_INCREASEMONSTERREWARD_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// E_CAPA_ROTATE_SLAB has no plain _DESC. Instead, three description keys follow it, HALF,
        /// LEFT and RIGHT, so a caller chooses the description by reading one of three separate
        /// properties.
        /// </summary>
        public static string E_CAPA_ROTATE_SLAB { get { return LocalizationManager.GetTranslation("E_CAPA_ROTATE_SLAB", true, 0, true, false, null, null); } }

        public static string E_CAPA_ROTATE_SLAB_HALF_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_ROTATE_SLAB_HALF_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_ROTATE_SLAB_LEFT_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_ROTATE_SLAB_LEFT_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_ROTATE_SLAB_RIGHT_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_ROTATE_SLAB_RIGHT_DESC", true, 0, true, false, null, null); } }

        public static string E_CAPA_SPLITMONSTERGROUP { get { return LocalizationManager.GetTranslation("E_CAPA_SPLITMONSTERGROUP", true, 0, true, false, null, null); } }

        public static string E_CAPA_SPLITMONSTERGROUP_DESC { get { return LocalizationManager.GetTranslation("E_CAPA_SPLITMONSTERGROUP_DESC", true, 0, true, false, null, null); } }

        public static string E_CHEST { get { return LocalizationManager.GetTranslation("E_CHEST", true, 0, true, false, null, null); } }

        public static string E_CHEST_DESC { get { return LocalizationManager.GetTranslation("E_CHEST_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// E_ENVY, E_GLUTTONY, E_GREED and E_LUST each come as a numbered pair, 1 and 2, with no
        /// DESC. The digit is part of the literal, so a third entry would need its own property,
        /// since no key here is built from a number at run time.
        /// </summary>
        public static string E_ENVY1 { get { return LocalizationManager.GetTranslation("E_ENVY1", true, 0, true, false, null, null); } }

        public static string E_ENVY2 { get { return LocalizationManager.GetTranslation("E_ENVY2", true, 0, true, false, null, null); } }

        public static string E_FIRECAMP { get { return LocalizationManager.GetTranslation("E_FIRECAMP", true, 0, true, false, null, null); } }

        public static string E_FIRECAMP_DESC { get { return LocalizationManager.GetTranslation("E_FIRECAMP_DESC", true, 0, true, false, null, null); } }

        public static string E_FORGE { get { return LocalizationManager.GetTranslation("E_FORGE", true, 0, true, false, null, null); } }

        public static string E_FORGE_DESC { get { return LocalizationManager.GetTranslation("E_FORGE_DESC", true, 0, true, false, null, null); } }

        public static string E_FROST { get { return LocalizationManager.GetTranslation("E_FROST", true, 0, true, false, null, null); } }

        public static string E_FROST_DESC { get { return LocalizationManager.GetTranslation("E_FROST_DESC", true, 0, true, false, null, null); } }

        public static string E_GLUTTONY1 { get { return LocalizationManager.GetTranslation("E_GLUTTONY1", true, 0, true, false, null, null); } }

        public static string E_GLUTTONY2 { get { return LocalizationManager.GetTranslation("E_GLUTTONY2", true, 0, true, false, null, null); } }

        public static string E_GREED1 { get { return LocalizationManager.GetTranslation("E_GREED1", true, 0, true, false, null, null); } }

        public static string E_GREED2 { get { return LocalizationManager.GetTranslation("E_GREED2", true, 0, true, false, null, null); } }

        public static string E_INVENTORY { get { return LocalizationManager.GetTranslation("E_INVENTORY", true, 0, true, false, null, null); } }

        public static string E_INVENTORY_DESC { get { return LocalizationManager.GetTranslation("E_INVENTORY_DESC", true, 0, true, false, null, null); } }

        public static string E_LAVAALTAR { get { return LocalizationManager.GetTranslation("E_LAVAALTAR", true, 0, true, false, null, null); } }

        public static string E_LAVAALTAR_DESC { get { return LocalizationManager.GetTranslation("E_LAVAALTAR_DESC", true, 0, true, false, null, null); } }

        public static string E_LEVELSELECTOR { get { return LocalizationManager.GetTranslation("E_LEVELSELECTOR", true, 0, true, false, null, null); } }

        public static string E_LEVELSELECTOR_DESC { get { return LocalizationManager.GetTranslation("E_LEVELSELECTOR_DESC", true, 0, true, false, null, null); } }

        public static string E_LIGHTNINGMACHINE { get { return LocalizationManager.GetTranslation("E_LIGHTNINGMACHINE", true, 0, true, false, null, null); } }

        public static string E_LIGHTNINGMACHINE_DESC { get { return LocalizationManager.GetTranslation("E_LIGHTNINGMACHINE_DESC", true, 0, true, false, null, null); } }

        public static string E_LUST1 { get { return LocalizationManager.GetTranslation("E_LUST1", true, 0, true, false, null, null); } }

        public static string E_LUST2 { get { return LocalizationManager.GetTranslation("E_LUST2", true, 0, true, false, null, null); } }

        public static string E_MARBLESTATUE { get { return LocalizationManager.GetTranslation("E_MARBLESTATUE", true, 0, true, false, null, null); } }

        public static string E_MARBLESTATUE_DESC { get { return LocalizationManager.GetTranslation("E_MARBLESTATUE_DESC", true, 0, true, false, null, null); } }

        public static string E_MOBSPAWNER { get { return LocalizationManager.GetTranslation("E_MOBSPAWNER", true, 0, true, false, null, null); } }

        public static string E_MOBSPAWNER_DESC { get { return LocalizationManager.GetTranslation("E_MOBSPAWNER_DESC", true, 0, true, false, null, null); } }

        public static string E_PILEOFSLABS { get { return LocalizationManager.GetTranslation("E_PILEOFSLABS", true, 0, true, false, null, null); } }

        public static string E_PILEOFSLABS_DESC { get { return LocalizationManager.GetTranslation("E_PILEOFSLABS_DESC", true, 0, true, false, null, null); } }

        public static string E_PORTAL { get { return LocalizationManager.GetTranslation("E_PORTAL", true, 0, true, false, null, null); } }

        public static string E_PORTAL_DESC { get { return LocalizationManager.GetTranslation("E_PORTAL_DESC", true, 0, true, false, null, null); } }

        public static string E_SARCOPHAGUS { get { return LocalizationManager.GetTranslation("E_SARCOPHAGUS", true, 0, true, false, null, null); } }

        public static string E_SARCOPHAGUS_DESC { get { return LocalizationManager.GetTranslation("E_SARCOPHAGUS_DESC", true, 0, true, false, null, null); } }

        public static string E_SUPERCHEST { get { return LocalizationManager.GetTranslation("E_SUPERCHEST", true, 0, true, false, null, null); } }

        public static string E_SUPERCHEST_DESC { get { return LocalizationManager.GetTranslation("E_SUPERCHEST_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// E_TALKTOMARCUS and E_TALKTONEFI follow the usual bare-plus-DESC pairing. Their keys
        /// share words with some H_ and HCAPA_ keys, but no property here links them, because each
        /// getter is an independent lookup.
        /// </summary>
        public static string E_TALKTOMARCUS { get { return LocalizationManager.GetTranslation("E_TALKTOMARCUS", true, 0, true, false, null, null); } }

        public static string E_TALKTOMARCUS_DESC { get { return LocalizationManager.GetTranslation("E_TALKTOMARCUS_DESC", true, 0, true, false, null, null); } }

        public static string E_TALKTONEFI { get { return LocalizationManager.GetTranslation("E_TALKTONEFI", true, 0, true, false, null, null); } }

        public static string E_TALKTONEFI_DESC { get { return LocalizationManager.GetTranslation("E_TALKTONEFI_DESC", true, 0, true, false, null, null); } }

        public static string E_TELEPORTER { get { return LocalizationManager.GetTranslation("E_TELEPORTER", true, 0, true, false, null, null); } }

        public static string E_TELEPORTER_DESC { get { return LocalizationManager.GetTranslation("E_TELEPORTER_DESC", true, 0, true, false, null, null); } }

        public static string E_TOTEM { get { return LocalizationManager.GetTranslation("E_TOTEM", true, 0, true, false, null, null); } }

        public static string E_TOTEM_DESC { get { return LocalizationManager.GetTranslation("E_TOTEM_DESC", true, 0, true, false, null, null); } }

        public static string E_TRAP { get { return LocalizationManager.GetTranslation("E_TRAP", true, 0, true, false, null, null); } }

        public static string E_TRAP_DESC { get { return LocalizationManager.GetTranslation("E_TRAP_DESC", true, 0, true, false, null, null); } }

        public static string E_VOODOOALTAR { get { return LocalizationManager.GetTranslation("E_VOODOOALTAR", true, 0, true, false, null, null); } }

        public static string E_VOODOOALTAR_DESC { get { return LocalizationManager.GetTranslation("E_VOODOOALTAR_DESC", true, 0, true, false, null, null); } }

        public static string E_WORKSHOP { get { return LocalizationManager.GetTranslation("E_WORKSHOP", true, 0, true, false, null, null); } }

        public static string E_WORKSHOP_DESC { get { return LocalizationManager.GetTranslation("E_WORKSHOP_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// HCAPA_APPLIED has no companions. It sorts first in its group because A precedes D, K, M,
        /// N and S.
        /// </summary>
        public static string HCAPA_APPLIED { get { return LocalizationManager.GetTranslation("HCAPA_APPLIED", true, 0, true, false, null, null); } }

        /// <summary>
        /// The remaining HCAPA_ keys come in sets of four per name (_1, _1_DESC, _2 and _2_DESC)
        /// for DM, KOREN, MARCUS, NEFI and SAM, twenty properties in all. Adding a third level for
        /// one name means adding both its key and its DESC property by hand.
        /// </summary>
        public static string HCAPA_DM_1 { get { return LocalizationManager.GetTranslation("HCAPA_DM_1", true, 0, true, false, null, null); } }

        public static string HCAPA_DM_1_DESC { get { return LocalizationManager.GetTranslation("HCAPA_DM_1_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_DM_2 { get { return LocalizationManager.GetTranslation("HCAPA_DM_2", true, 0, true, false, null, null); } }

        public static string HCAPA_DM_2_DESC { get { return LocalizationManager.GetTranslation("HCAPA_DM_2_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_KOREN_1 { get { return LocalizationManager.GetTranslation("HCAPA_KOREN_1", true, 0, true, false, null, null); } }

        public static string HCAPA_KOREN_1_DESC { get { return LocalizationManager.GetTranslation("HCAPA_KOREN_1_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_KOREN_2 { get { return LocalizationManager.GetTranslation("HCAPA_KOREN_2", true, 0, true, false, null, null); } }

        public static string HCAPA_KOREN_2_DESC { get { return LocalizationManager.GetTranslation("HCAPA_KOREN_2_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_MARCUS_1 { get { return LocalizationManager.GetTranslation("HCAPA_MARCUS_1", true, 0, true, false, null, null); } }

        public static string HCAPA_MARCUS_1_DESC { get { return LocalizationManager.GetTranslation("HCAPA_MARCUS_1_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_MARCUS_2 { get { return LocalizationManager.GetTranslation("HCAPA_MARCUS_2", true, 0, true, false, null, null); } }

        public static string HCAPA_MARCUS_2_DESC { get { return LocalizationManager.GetTranslation("HCAPA_MARCUS_2_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_NEFI_1 { get { return LocalizationManager.GetTranslation("HCAPA_NEFI_1", true, 0, true, false, null, null); } }

        public static string HCAPA_NEFI_1_DESC { get { return LocalizationManager.GetTranslation("HCAPA_NEFI_1_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_NEFI_2 { get { return LocalizationManager.GetTranslation("HCAPA_NEFI_2", true, 0, true, false, null, null); } }

        public static string HCAPA_NEFI_2_DESC { get { return LocalizationManager.GetTranslation("HCAPA_NEFI_2_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_SAM_1 { get { return LocalizationManager.GetTranslation("HCAPA_SAM_1", true, 0, true, false, null, null); } }

        public static string HCAPA_SAM_1_DESC { get { return LocalizationManager.GetTranslation("HCAPA_SAM_1_DESC", true, 0, true, false, null, null); } }

        public static string HCAPA_SAM_2 { get { return LocalizationManager.GetTranslation("HCAPA_SAM_2", true, 0, true, false, null, null); } }

        public static string HCAPA_SAM_2_DESC { get { return LocalizationManager.GetTranslation("HCAPA_SAM_2_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// The H_ keys have different companions. H_DAO and H_MABRI have none, H_MARCUS, H_NEFI and
        /// H_SAM have a DESC, and H_DM and H_KOREN have both a DESC and a LOCKDESC.
        /// </summary>
        public static string H_DAO { get { return LocalizationManager.GetTranslation("H_DAO", true, 0, true, false, null, null); } }

        public static string H_DM { get { return LocalizationManager.GetTranslation("H_DM", true, 0, true, false, null, null); } }

        public static string H_DM_DESC { get { return LocalizationManager.GetTranslation("H_DM_DESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// LOCKDESC sorts after DESC because L follows D at the first character where the two
        /// differ.
        /// </summary>
        public static string H_DM_LOCKDESC { get { return LocalizationManager.GetTranslation("H_DM_LOCKDESC", true, 0, true, false, null, null); } }

        public static string H_KOREN { get { return LocalizationManager.GetTranslation("H_KOREN", true, 0, true, false, null, null); } }

        public static string H_KOREN_DESC { get { return LocalizationManager.GetTranslation("H_KOREN_DESC", true, 0, true, false, null, null); } }

        public static string H_KOREN_LOCKDESC { get { return LocalizationManager.GetTranslation("H_KOREN_LOCKDESC", true, 0, true, false, null, null); } }

        /// <summary>
        /// H_MABRI sorts before H_MARCUS because B precedes R at the third letter of the name.
        /// </summary>
        public static string H_MABRI { get { return LocalizationManager.GetTranslation("H_MABRI", true, 0, true, false, null, null); } }

        public static string H_MARCUS { get { return LocalizationManager.GetTranslation("H_MARCUS", true, 0, true, false, null, null); } }

        public static string H_MARCUS_DESC { get { return LocalizationManager.GetTranslation("H_MARCUS_DESC", true, 0, true, false, null, null); } }

        public static string H_NEFI { get { return LocalizationManager.GetTranslation("H_NEFI", true, 0, true, false, null, null); } }

        public static string H_NEFI_DESC { get { return LocalizationManager.GetTranslation("H_NEFI_DESC", true, 0, true, false, null, null); } }

        public static string H_SAM { get { return LocalizationManager.GetTranslation("H_SAM", true, 0, true, false, null, null); } }

        /// <summary>
        /// This is the last member. Like every other getter, it returns the lookup result directly,
        /// with no trimming, caching or null check, so any fallback for a missing term has to come
        /// from GetTranslation or the caller.
        /// </summary>
        public static string H_SAM_DESC { get { return LocalizationManager.GetTranslation("H_SAM_DESC", true, 0, true, false, null, null); } }
    }
}
