/*
 * Maps each dialogue line of conversations 106 through 130 to a static read-only string. There are
 * 116 nested static classes, one per line, and each has a single Dialogue_Text property. Each
 * getter hands a literal key of the form "Dialogue System/Conversation/N/Entry/M/Dialogue Text" to
 * LocalizationManager.GetTranslation, with the same trailing arguments true, 0, true, false, null,
 * null, and returns that call's result unchanged. Nothing is stored in any of these classes, so
 * every read makes a fresh call and there is no shared state to keep in step. Callers reach a line
 * as ScriptLocalization.Dialogue_System_Conversation_N_Entry_M.Dialogue_Text, and the code here
 * needs no setup or call order.
 */
namespace I2.Loc
{
	#pragma warning disable 0414 	// Disabled a few warnings
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Each nested class stands for exactly one conversation entry. Its name is the lookup key
		/// with "Dialogue System" written as Dialogue_System and each "/" turned into "_", while
		/// the final "/Dialogue Text" segment becomes the property name. For this class,
		/// conversation 106 and entry 1 give the key "Dialogue
		/// System/Conversation/106/Entry/1/Dialogue Text". The class name and the key are two
		/// separate literals, so renaming the class leaves the lookup alone, while editing the
		/// string changes which entry is fetched.
		/// </summary>
		public static class Dialogue_System_Conversation_106_Entry_1
		{
			/// <summary>
			/// The getter has no backing field and no cache, so each read runs GetTranslation
			/// again, and two reads can differ if whatever that call depends on changes between
			/// them. Only the key string varies from one property to the next. The trailing
			/// arguments are literals and are the same on all 116 getters, so changing one of them
			/// here would make this entry resolve differently from its neighbours.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/106/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 106 has five entries, numbered 1 through 5 without gaps, and this class is
		/// entry 2.
		/// </summary>
		public static class Dialogue_System_Conversation_106_Entry_2
		{
			/// <summary>
			/// This key differs from the entry 1 key only in its entry number. A pasted copy that
			/// kept the old number in the string would return the same text as entry 1, even though
			/// the two class names look distinct.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/106/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_106_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/106/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_106_Entry_4
		{
			/// <summary>
			/// Entries of one conversation sit next to each other, so the classes for 106 form one
			/// block, and a new 106 entry fits at the end of this block.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/106/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_106_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/106/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 107 repeats the layout of 106: five entries, 1 through 5, each a class
		/// holding one Dialogue_Text getter.
		/// </summary>
		public static class Dialogue_System_Conversation_107_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/107/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_107_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/107/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_107_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/107/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_107_Entry_4
		{
			/// <summary>
			/// A typical read is
			/// ScriptLocalization.Dialogue_System_Conversation_107_Entry_4.Dialogue_Text, which
			/// passes "Dialogue System/Conversation/107/Entry/4/Dialogue Text" as the first
			/// argument of GetTranslation.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/107/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_107_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/107/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 108 has only two entries, 1 and 2. There is no Entry_3 class for it, so
		/// code that names a third line of 108 fails at compile time rather than at run time.
		/// </summary>
		public static class Dialogue_System_Conversation_108_Entry_1
		{
			/// <summary>
			/// As with every getter here, the literal key is the only input that changes, and this
			/// class applies no trimming, formatting or fallback to the result of GetTranslation.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/108/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_108_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/108/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 109 is the longest run below 115, with seven entries numbered 1 through 7.
		/// </summary>
		public static class Dialogue_System_Conversation_109_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_109_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_109_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_109_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_109_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_109_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Entry 7 is the last class for conversation 109, and the next class begins conversation
		/// 110 at entry 1.
		/// </summary>
		public static class Dialogue_System_Conversation_109_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/109/Entry/7/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 110 has three entries, 1 through 3.
		/// </summary>
		public static class Dialogue_System_Conversation_110_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/110/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_110_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/110/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_110_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/110/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversations 111, 112 and 113 are short. 111 has entries 1 and 2, while 112 and 113
		/// each have only entry 1, so their classes follow one another with no Entry_2 between
		/// them.
		/// </summary>
		public static class Dialogue_System_Conversation_111_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/111/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_111_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/111/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_112_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/112/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_113_Entry_1
		{
			/// <summary>
			/// The class is static and holds only this getter with its fixed key, so it cannot be
			/// asked for a different key at run time. A caller that builds a key at run time has to
			/// call GetTranslation with that string directly.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/113/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 114 has three entries, 1 through 3, listed in the same order as their
		/// numbers.
		/// </summary>
		public static class Dialogue_System_Conversation_114_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/114/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_114_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/114/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_114_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/114/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 115 has nine entries, 1 through 9. Every entry number here is a single
		/// digit, so sorting the class names as text and sorting them by number give the same
		/// sequence, unlike conversations 118 and 125 below.
		/// </summary>
		public static class Dialogue_System_Conversation_115_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/7/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_8
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/8/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_115_Entry_9
		{
			/// <summary>
			/// Entry 9 closes conversation 115. Under the order used for 118 and 125, a tenth entry
			/// would sit between Entry_1 and Entry_2 rather than after Entry_9.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/115/Entry/9/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 116 has one entry, and conversation 117 has two, 1 and 2.
		/// </summary>
		public static class Dialogue_System_Conversation_116_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/116/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_117_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/117/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_117_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/117/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 118 has thirteen entries, listed in text order of their names rather than
		/// numeric order: Entry_1, then Entry_10 through Entry_13, then Entry_2 through Entry_9.
		/// The order means nothing to C#, since each class is reached by name. Keeping it lets a
		/// reader find an entry by scanning in the same order the names sort.
		/// </summary>
		public static class Dialogue_System_Conversation_118_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The two-digit entry number appears unpadded in both the class name and the key, as
		/// "118/Entry/10". The digits in the two places have to be kept matching by hand, since
		/// nothing in the code ties them together.
		/// </summary>
		public static class Dialogue_System_Conversation_118_Entry_10
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/10/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_11
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/11/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_12
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/12/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_13
		{
			/// <summary>
			/// Entry_13 is the highest entry of conversation 118, and after it the listing goes
			/// back to Entry_2.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/13/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Entry_2 through Entry_9 of conversation 118 follow here. Together with entries 1 and 10
		/// to 13 above, they cover 1 through 13 with no number missing or repeated.
		/// </summary>
		public static class Dialogue_System_Conversation_118_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/7/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_8
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/8/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_118_Entry_9
		{
			/// <summary>
			/// Entry_9 is the last class of conversation 118 in the listing, although entry 13 is
			/// its highest number.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/118/Entry/9/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 119 has four entries, 1 through 4.
		/// </summary>
		public static class Dialogue_System_Conversation_119_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/119/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_119_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/119/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_119_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/119/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_119_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/119/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 120 has nine entries, 1 through 9, all single digits, so text order and
		/// numeric order agree.
		/// </summary>
		public static class Dialogue_System_Conversation_120_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/7/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_8
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/8/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_120_Entry_9
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/120/Entry/9/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 121 has five entries, 1 through 5.
		/// </summary>
		public static class Dialogue_System_Conversation_121_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/121/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_121_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/121/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_121_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/121/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_121_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/121/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_121_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/121/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 122 has six entries, 1 through 6.
		/// </summary>
		public static class Dialogue_System_Conversation_122_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_122_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_122_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_122_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_122_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_122_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/122/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversations 123 and 124 each have five entries, 1 through 5.
		/// </summary>
		public static class Dialogue_System_Conversation_123_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/123/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_123_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/123/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_123_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/123/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_123_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/123/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_123_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/123/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_124_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/124/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_124_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/124/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_124_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/124/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_124_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/124/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_124_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/124/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 125 is the largest here, with fifteen entries, and it follows the same text
		/// ordering as 118: Entry_1, then Entry_10 through Entry_15, then Entry_2 through Entry_9.
		/// For example, Entry_15 sits seventh in the listing even though it is the fifteenth line
		/// by number.
		/// </summary>
		public static class Dialogue_System_Conversation_125_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_10
		{
			/// <summary>
			/// As in 118, the class name's 10 and the key's "125/Entry/10" are written separately
			/// and have to agree for the class to fetch the entry its name suggests.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/10/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_11
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/11/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_12
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/12/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_13
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/13/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_14
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/14/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_15
		{
			/// <summary>
			/// Entry_15 is the highest entry of conversation 125, with the key "Dialogue
			/// System/Conversation/125/Entry/15/Dialogue Text", and the next class returns to
			/// Entry_2.
			/// </summary>
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/15/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Entry_2 through Entry_9 of conversation 125 complete the run, so its fifteen classes
		/// cover 1 through 15 with no gap or duplicate.
		/// </summary>
		public static class Dialogue_System_Conversation_125_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_7
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/7/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_8
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/8/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_125_Entry_9
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/125/Entry/9/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 126 has six entries, 1 through 6.
		/// </summary>
		public static class Dialogue_System_Conversation_126_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_126_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_126_Entry_3
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/3/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_126_Entry_4
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/4/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_126_Entry_5
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/5/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_126_Entry_6
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/126/Entry/6/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversations 127, 128 and 129 each have two entries, 1 and 2.
		/// </summary>
		public static class Dialogue_System_Conversation_127_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/127/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_127_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/127/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_128_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/128/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_128_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/128/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_129_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/129/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}

		public static class Dialogue_System_Conversation_129_Entry_2
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/129/Entry/2/Dialogue Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Conversation 130 has a single entry and ends the range. Like every other key here, its
		/// key ends in "/Dialogue Text", the only text exposed for each entry.
		/// </summary>
		public static class Dialogue_System_Conversation_130_Entry_1
		{
			public static string Dialogue_Text { get { return LocalizationManager.GetTranslation ("Dialogue System/Conversation/130/Entry/1/Dialogue Text", true, 0, true, false, null, null); } }
		}
	}
}
