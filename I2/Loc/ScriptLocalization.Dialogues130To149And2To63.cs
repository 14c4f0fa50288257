/*
 * Maps dialogue entries to their localized text. Each nested static class stands for one
 * conversation entry and exposes a read-only Dialogue_Text property. Its getter passes a fixed
 * term key to LocalizationManager.GetTranslation and returns the result unchanged. No state is
 * held here and nothing is cached, so every read performs a fresh lookup, and this code imposes no
 * call order of its own. Every key follows one pattern, Dialogue
 * System/Conversation/N/Entry/M/Dialogue Text. The classes are listed in an order consistent with
 * comparing those keys as plain strings, not as numbers.
 */
namespace I2.Loc
{
public static partial class ScriptLocalization
{
    /// <summary>
    /// The type name mirrors the key with every space and every slash turned into an underscore.
    /// Dialogue_System_Conversation_130_Entry_2 stands for Dialogue
    /// System/Conversation/130/Entry/2. Because both characters collapse to the same underscore,
    /// the key cannot be rebuilt from the name alone; the string literal inside the getter is what
    /// decides the lookup.
    /// </summary>
    public static class Dialogue_System_Conversation_130_Entry_2
    {
        /// <summary>
        /// The property has only a getter, so each read calls GetTranslation again with the literal
        /// key. The text returned is whatever the manager yields at the moment of that read. A
        /// caller that stores the returned string keeps that one result and does not see later
        /// lookups.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/130/Entry/2/Dialogue Text"); } }
    }
    /// <summary>
    /// Entries of one conversation sit next to each other, Entry_1 before Entry_2. This keeps all
    /// of a conversation's accessors in one run when searching or editing.
    /// </summary>
    public static class Dialogue_System_Conversation_131_Entry_1
    {
        /// <summary>
        /// The literal must match the term key character for character, including the spaces in
        /// Dialogue System and Dialogue Text and the capital letters. The compiler does not check
        /// its content, so a slip here silently names a different term instead of failing the
        /// build.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/131/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_131_Entry_2
    {
        /// <summary>
        /// Reaching this property creates no object in this code. The only work per read is the
        /// GetTranslation call and whatever it does with the key.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/131/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_132_Entry_1
    {
        /// <summary>
        /// Conversation 132 contributes Entry_1 and Entry_2. The pattern for two-entry
        /// conversations is the same as for longer ones: one class per entry, each with its own
        /// literal key.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/132/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_132_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/132/Entry/2/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 133 has only Entry_1 in this list, and 130 has only Entry_2. So entry numbers
    /// here need not start at 1 or be contiguous. Naming a class that does not exist is a compile
    /// error, not a runtime lookup miss.
    /// </summary>
    public static class Dialogue_System_Conversation_133_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/133/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversations 134, 136 and 137 each contribute Entry_1 and Entry_2, while 135 and 138
    /// contribute one entry each.
    /// </summary>
    public static class Dialogue_System_Conversation_134_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/134/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_134_Entry_2
    {
        /// <summary>
        /// Renaming a class changes only the C# name callers use. The translation is decided solely
        /// by the key literal, so a rename leaves every lookup unchanged, while editing a key
        /// changes the result for every caller of that property.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/134/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_135_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/135/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_136_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/136/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_136_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/136/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_137_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/137/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_137_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/137/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_138_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/138/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 139 runs Entry_1 to Entry_5 without a gap. Adding Entry_6 means a new class of
    /// the same shape whose key ends in 139/Entry/6/Dialogue Text, placed after Entry_5 to keep the
    /// order.
    /// </summary>
    public static class Dialogue_System_Conversation_139_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/139/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_139_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/139/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_139_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/139/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_139_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/139/Entry/4/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_139_Entry_5
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/139/Entry/5/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversations 140 through 143 each have one entry here. Each still gets its own class, so
    /// every call site names its conversation and entry numbers explicitly.
    /// </summary>
    public static class Dialogue_System_Conversation_140_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/140/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_141_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/141/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_142_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/142/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_143_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/143/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 144 shows the ordering rule at work. Comparing keys as strings puts Entry_1,
    /// then Entry_10 through Entry_19, before Entry_2, because the first digit of 10 is 1, which
    /// sorts before 2. Numeric order would instead run 1, 2, and on up to 19.
    /// </summary>
    public static class Dialogue_System_Conversation_144_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Entry_10 follows Entry_1 directly. Comparing 144/Entry/1/Dialogue Text with
    /// 144/Entry/10/Dialogue Text, the first difference is the slash after 1 against the digit 0.
    /// The slash sorts before 0, so Entry_1 comes first.
    /// </summary>
    public static class Dialogue_System_Conversation_144_Entry_10
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/10/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_11
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/11/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_12
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/12/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_13
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/13/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_14
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/14/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_15
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/15/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_16
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/16/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_17
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/17/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_18
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/18/Dialogue Text"); } }
    }
    /// <summary>
    /// Entry_19 is the highest entry number anywhere in this list. Conversation 144 holds 19
    /// entries here, more than any other conversation shown.
    /// </summary>
    public static class Dialogue_System_Conversation_144_Entry_19
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/19/Dialogue Text"); } }
    }
    /// <summary>
    /// Entry_2 appears only after Entry_19, because the leading 2 is compared with the leading 1 of
    /// 19 and sorts later. Entry_2 through Entry_9 then follow in plain numeric order, since single
    /// digits compare the same way as strings and as numbers.
    /// </summary>
    public static class Dialogue_System_Conversation_144_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/4/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_5
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/5/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_6
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/6/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_7
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/7/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_8
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/8/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_144_Entry_9
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/144/Entry/9/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversations 145 and 149 each contribute one entry. Conversations 146, 147 and 148 each
    /// contribute exactly three, Entry_1 to Entry_3.
    /// </summary>
    public static class Dialogue_System_Conversation_145_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/145/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Within 146 the entries are single digits, so string order and numeric order agree and the
    /// three classes read 1, 2, 3.
    /// </summary>
    public static class Dialogue_System_Conversation_146_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/146/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_146_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/146/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_146_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/146/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_147_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/147/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_147_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/147/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_147_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/147/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_148_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/148/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_148_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/148/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_148_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/148/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_149_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/149/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 2 comes after 149 by the same string comparison: its leading 2 sorts after the
    /// leading 1 shared by 130 to 149. It then precedes 27, because comparing 2/Entry with 27/Entry
    /// sets the slash against the digit 7, and the slash sorts first.
    /// </summary>
    public static class Dialogue_System_Conversation_2_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/4/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_5
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/5/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_6
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/6/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_7
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/7/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_2_Entry_8
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/8/Dialogue Text"); } }
    }
    /// <summary>
    /// Entry_9 closes conversation 2, whose entries 1 to 9 are all single digits. String order and
    /// numeric order therefore agree here, unlike conversation 144.
    /// </summary>
    public static class Dialogue_System_Conversation_2_Entry_9
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/2/Entry/9/Dialogue Text"); } }
    }
    /// <summary>
    /// From here the conversation numbers are two digits and rise through 27, 33, 46, 47, 49 and up
    /// to 63, so string order and numeric order coincide again. Nothing in this code requires
    /// conversation numbers to be consecutive.
    /// </summary>
    public static class Dialogue_System_Conversation_27_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/27/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_27_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/27/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_27_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/27/Entry/3/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 33 contributes one entry. It sorts after 27 because its first digit 3 is
    /// greater than 2, and before 46 because 3 is less than 4.
    /// </summary>
    public static class Dialogue_System_Conversation_33_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/33/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_46_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/46/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_46_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/46/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_46_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/46/Entry/3/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 47 starts at Entry_10 rather than Entry_6, because string order puts 10 through
    /// 17 ahead of 6, 7, 8 and 9. Its entries here are 6 to 17, twelve in all.
    /// </summary>
    public static class Dialogue_System_Conversation_47_Entry_10
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/10/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_11
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/11/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_12
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/12/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_13
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/13/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_14
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/14/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_15
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/15/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_16
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/16/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_17
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/17/Dialogue Text"); } }
    }
    /// <summary>
    /// Entry_6 follows Entry_17 because its first character 6 is compared with the 1 of 17 and
    /// sorts later. The single-digit entries 6 to 9 then run in numeric order.
    /// </summary>
    public static class Dialogue_System_Conversation_47_Entry_6
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/6/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_7
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/7/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_8
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/8/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_47_Entry_9
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/47/Entry/9/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversations 49 and 50 contribute one entry each. Even a single-entry conversation uses the
    /// full class-per-entry pattern; there is no conversation-level accessor.
    /// </summary>
    public static class Dialogue_System_Conversation_49_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/49/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_50_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/50/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_51_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/51/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_51_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/51/Entry/2/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 52 runs Entry_1 to Entry_4. All four getters differ only in the final entry
    /// number of the key.
    /// </summary>
    public static class Dialogue_System_Conversation_52_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/52/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_52_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/52/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_52_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/52/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_52_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/52/Entry/4/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 54 has one entry. Conversation 55 follows with two, and 56 with one.
    /// </summary>
    public static class Dialogue_System_Conversation_54_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/54/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_55_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/55/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_55_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/55/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_56_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/56/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 57 runs Entry_1 to Entry_3, and 58 has a single entry.
    /// </summary>
    public static class Dialogue_System_Conversation_57_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/57/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_57_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/57/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_57_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/57/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_58_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/58/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_59_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/59/Entry/1/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 59 continues with Entry_2 and Entry_3. Each is a separate property read, so
    /// showing all three lines means three GetTranslation calls.
    /// </summary>
    public static class Dialogue_System_Conversation_59_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/59/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_59_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/59/Entry/3/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 60 has six entries, Entry_1 to Entry_6, the longest run among conversations 49
    /// to 63. Conversation 61 follows with five.
    /// </summary>
    public static class Dialogue_System_Conversation_60_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_60_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_60_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_60_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/4/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_60_Entry_5
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/5/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_60_Entry_6
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/60/Entry/6/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 61 runs Entry_1 to Entry_5, and conversation 62 follows with two entries.
    /// </summary>
    public static class Dialogue_System_Conversation_61_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/61/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_61_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/61/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_61_Entry_3
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/61/Entry/3/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_61_Entry_4
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/61/Entry/4/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_61_Entry_5
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/61/Entry/5/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_62_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/62/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_62_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/62/Entry/2/Dialogue Text"); } }
    }
    /// <summary>
    /// Conversation 63 is last in the string order. It sorts after 62 and after every key beginning
    /// with 2 to 5, and no key here begins with 7, 8 or 9.
    /// </summary>
    public static class Dialogue_System_Conversation_63_Entry_1
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/63/Entry/1/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_63_Entry_2
    {
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/63/Entry/2/Dialogue Text"); } }
    }
    public static class Dialogue_System_Conversation_63_Entry_3
    {
        /// <summary>
        /// A new accessor placed after this one keeps the order only if its key sorts after
        /// 63/Entry/3. Conversation 64 would sort after it, but conversation 100 would belong
        /// before 130, because the second digit 0 is less than 3.
        /// </summary>
        public static string Dialogue_Text { get { return LocalizationManager.GetTranslation("Dialogue System/Conversation/63/Entry/3/Dialogue Text"); } }
    }
}
}
