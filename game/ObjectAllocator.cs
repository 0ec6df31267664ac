/// <summary>
/// The game's hidden strings, read by name. Their texts are not held here.
/// </summary>
public class ObjectAllocator
{
	/// <summary>
	/// Each field is a public static string with no initializer, so it starts as null and holds one
	/// value for the whole program. Reading one before anything assigns it gives null, which string
	/// concatenation treats as empty but a member call such as Length throws on.
	/// </summary>
	public static string mBossRushTxt;
	public static string mHelp_Card_1_Help_1;
	public static string mHelp_Card_1_Help_2;
	public static string mHelp_Card_1_Help_3;
	public static string mHelp_Card_2_Help_1;
	public static string mHelp_Card_2_Help_2;
	public static string mHelp_Card_2_Title_Medium;
	public static string mHelp_Card_3_Help_1;
	public static string mHelp_Card_3_Help_2;
	public static string mHelp_Card_3_Title_Medium;
	public static string mHelp_Card_4_Help_1;
	public static string mHelp_Card_4_Help_2;
	public static string mHelp_Card_4_Title_Medium;
	public static string mHelp_Card_5_Help_1;
	public static string mHelp_Card_5_Help_2;
	public static string mHelp_Card_5_Title_Medium;
	public static string mHowToPlay8_BIG;
	public static string mHow_To_Play_Sub_Title_Medium;
	public static string mHow_To_Play_Title_Medium;
	public static string mLevelBonus20K_MEDIUM;
	public static string mPrisonBreak1;
	public static string mYou_Lose_a_Life_if_Wilson;
}
