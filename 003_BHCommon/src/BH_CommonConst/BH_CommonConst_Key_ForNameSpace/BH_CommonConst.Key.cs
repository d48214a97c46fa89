/*
 * Holds compile-time constants for one theoretical user key (display and entry codes, a usage
 * flag, a GUI level and a main-user flag) and a static pair that serves as a temporary key at
 * program start, before any user is chosen.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_Key_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_ForNameSpace
{
	public static partial class BH_CommonConst_Key
	{
		//  Key für theoretischen User:
		public const string L_BH_UserKey1_S_DisplayCode_TorvoraFenralin = "alex-morgan-00sj27";
		/// <summary>
		/// Because these are const, their values are copied into each calling assembly at compile
		/// time, so changing one means recompiling those callers.
		/// </summary>
		public const string L_BH_UserKey2_S_UserEntryCode_TorvoraFenralin = "alex-morgan";
		public const bool L_BH_UserKey2_B_IsUsed_TorvoraFenralin = true;
		/// <summary>
		/// This user is given the expert-system GUI level.
		/// </summary>
		public const BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels L_BH_UserKey2_S_Lt_GuiLevel_TorvoraFenralin = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem;
		public const bool L_BH_UserKey2_S_B_IsMainUser_TorvoraFenralin = true;

		//  Ein temporärer Key, so lange es noch keinen ausgewählten User gibt, also beim Programmstart.
		public static T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse;
	}
}
