/*
 * Provides one typed accessor for each dialogue line of conversations 63 to 94, each returning
 * that line's localized text. Every nested static class holds one read-only Dialogue_Text
 * property. Its getter passes a literal term path to LocalizationManager.GetTranslation, always
 * with the same trailing arguments. No state is kept here, so each read asks the localization
 * manager again and reflects whatever language and sources it has at that moment. The nested types
 * never call one another, need no setup call, and can be read in any order.
 */
using UnityEngine;
using I2.Loc;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// ScriptLocalization is both static and partial, so these nested classes merge with every
		/// other declaration of ScriptLocalization in the same namespace and assembly. Each nested
		/// class name must therefore be unique across all of those declarations, because a second
		/// class with the same name will not compile. New accessors follow the same shape: a static
		/// class named after the term, holding one Dialogue_Text getter.
		/// </summary>
		public static class Dialogue_System_Conversation_63_Entry_4
		{
			/// <summary>
			/// The property is expression-bodied, so GetTranslation runs on every read and nothing
			/// is cached. Reading
			/// ScriptLocalization.Dialogue_System_Conversation_63_Entry_4.Dialogue_Text twice, with
			/// a language change in between, can return two different strings. A caller that stores
			/// the result in a field keeps the old text until it reads the property again.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/63/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// The class name is the term path minus its last segment, with every slash and space
		/// turned into an underscore. For example, "Dialogue System/Conversation/64/Entry/1"
		/// becomes Dialogue_System_Conversation_64_Entry_1. The last segment, "Dialogue Text",
		/// becomes the property name Dialogue_Text. Identifiers cannot contain spaces or slashes,
		/// which is why the key itself keeps its original spelling inside the string.
		/// </summary>
		public static class Dialogue_System_Conversation_64_Entry_1
		{
			/// <summary>
			/// The compiler never checks the term string against the localization data. If the term
			/// is renamed in the localization source and this literal is not updated to match, the
			/// code still builds and the mismatch only appears at runtime. A rename must touch both
			/// places.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/64/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_64_Entry_2
		{
			/// <summary>
			/// The trailing arguments (true, 0, true, false, null, null) are identical in every
			/// getter in this file. Changing them in one property makes that line come back under
			/// different options from its neighbours. Any change meant for all dialogue text has to
			/// be made in every getter here.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/64/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_64_Entry_3
		{
			/// <summary>
			/// There is no setter and no backing field. The text can only change through whatever
			/// LocalizationManager reads from, never by assignment through this class.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/64/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_64_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/64/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// A static class cannot be instantiated or passed as a value, so callers always name the
		/// type directly. To pick an entry from data at runtime, build the term string in the same
		/// format and call GetTranslation with it instead of going through these classes.
		/// </summary>
		public static class Dialogue_System_Conversation_65_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/65/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_65_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/65/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_65_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/65/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// A conversation's entries are separate types, not elements of an array, so they cannot be
		/// looped over. To read conversation 66, entry 2 by number, build "Dialogue
		/// System/Conversation/" + 66 + "/Entry/" + 2 + "/Dialogue Text". That gives "Dialogue
		/// System/Conversation/66/Entry/2/Dialogue Text", the same key the next class uses.
		/// </summary>
		public static class Dialogue_System_Conversation_66_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/66/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_66_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/66/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_67_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/67/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// The accessors for conversation 68 begin at entry 2. The number in each name is the entry
		/// id copied from the term path, not a position in a list, so Entry_2 here is the first
		/// accessor for this conversation.
		/// </summary>
		public static class Dialogue_System_Conversation_68_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/68/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_68_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/68/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_68_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/68/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 69 has entries 1 through 8 in a row. When one of these blocks is copied to
		/// add a line, the number in the class name and the number inside the string must both be
		/// edited. If only the name changes, the property silently returns another entry's text.
		/// </summary>
		public static class Dialogue_System_Conversation_69_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_69_Entry_8
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/69/Entry/8/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// The accessors for conversation 70 begin at entry 3. As with every accessor here, which
		/// entries get one is decided only by which classes are declared, not by any rule in the
		/// code.
		/// </summary>
		public static class Dialogue_System_Conversation_70_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/70/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_70_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/70/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_70_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/70/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 71 also starts at entry 3 and has two accessors. Each is read independently
		/// of its neighbour, so reading entry 4 does not require entry 3 to be read first.
		/// </summary>
		public static class Dialogue_System_Conversation_71_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/71/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_71_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/71/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Every getter in the file has the same shape; only the conversation and entry numbers
		/// differ. Here the path is "Dialogue System/Conversation/73/Entry/1/Dialogue Text", and
		/// the class name is built from it by the underscore rule above.
		/// </summary>
		public static class Dialogue_System_Conversation_73_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/73/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_73_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/73/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_74_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/74/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_74_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/74/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_75_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/75/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_75_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/75/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_75_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/75/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 76 has a single accessor. A conversation with one line still gets its own
		/// nested class rather than a shared one, so the pattern stays uniform.
		/// </summary>
		public static class Dialogue_System_Conversation_76_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/76/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_77_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/77/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_77_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/77/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_78_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/78/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_78_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/78/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 79 goes from Entry_4 to Entry_6. The ids are copied straight from the term
		/// paths, so code that assumes consecutive entry numbers cannot rely on these names.
		/// </summary>
		public static class Dialogue_System_Conversation_79_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_79_Entry_8
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/79/Entry/8/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Each read performs a lookup through LocalizationManager. Code that shows the same line
		/// every frame can hold the string locally, but must read again after the language changes
		/// to avoid showing stale text.
		/// </summary>
		public static class Dialogue_System_Conversation_80_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/80/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_80_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/80/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_80_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/80/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_80_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/80/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_81_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/81/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_81_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/81/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_82_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/82/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 83 has entries 1 through 5. The literal inside each getter decides which
		/// text is returned, whatever the enclosing class is called.
		/// </summary>
		public static class Dialogue_System_Conversation_83_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/83/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_83_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/83/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_83_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/83/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_83_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/83/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_83_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/83/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_84_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/84/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_84_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/84/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_85_Entry_8
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/8/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// This is the highest entry number for conversation 85. Entry ids are plain decimal
		/// segments in the path, so "9" and a later "10" are distinct terms with no padding.
		/// </summary>
		public static class Dialogue_System_Conversation_85_Entry_9
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/85/Entry/9/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_86_Entry_8
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/86/Entry/8/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversations 87 and 88 each have one accessor. As everywhere in the file, the property
		/// name alone does not tell lines apart; only the enclosing class does, so the full
		/// qualified name must be used.
		/// </summary>
		public static class Dialogue_System_Conversation_87_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/87/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_88_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/88/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_8
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/8/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_89_Entry_9
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/89/Entry/9/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Conversation 90 has entries 1 through 7, each wrapped the same way. When one is removed,
		/// any caller that references that class stops compiling, which shows every use site that
		/// must change.
		/// </summary>
		public static class Dialogue_System_Conversation_90_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_6
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/6/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_90_Entry_7
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/90/Entry/7/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_91_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/91/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_91_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/91/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_91_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/91/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_91_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/91/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// The integer argument is 0 in every getter and the last two arguments are null. Because
		/// every call passes them explicitly, the library's defaults for those parameters never
		/// apply.
		/// </summary>
		public static class Dialogue_System_Conversation_92_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/92/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_92_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/92/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_93_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/93/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_93_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/93/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_93_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/93/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_93_Entry_4
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/93/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_93_Entry_5
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/93/Entry/5/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_94_Entry_1
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/94/Entry/1/Dialogue Text", true, 0, true, false, null, null);
		}
		/// <summary>
		/// Entry_10 appears before Entry_2 because the classes are in ordinal name order, where
		/// "10" sorts before "2". Declaration order has no effect on lookup, since each getter
		/// names its own term. New classes may go anywhere in the partial class.
		/// </summary>
		public static class Dialogue_System_Conversation_94_Entry_10
		{
			/// <summary>
			/// The two-digit entry id stays "10" inside the term path, giving "Dialogue
			/// System/Conversation/94/Entry/10/Dialogue Text". The class name
			/// Dialogue_System_Conversation_94_Entry_10 follows from it by the same underscore
			/// rule.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/94/Entry/10/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_94_Entry_2
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/94/Entry/2/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_94_Entry_3
		{
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/94/Entry/3/Dialogue Text", true, 0, true, false, null, null);
		}
		public static class Dialogue_System_Conversation_94_Entry_4
		{
			/// <summary>
			/// This is the last accessor declared in this part of ScriptLocalization. Like every
			/// one before it, it holds no state and only forwards its fixed term path and arguments
			/// to GetTranslation, returning whatever string that call yields.
			/// </summary>
			public static string Dialogue_Text => LocalizationManager.GetTranslation("Dialogue System/Conversation/94/Entry/4/Dialogue Text", true, 0, true, false, null, null);
		}
	}
}
