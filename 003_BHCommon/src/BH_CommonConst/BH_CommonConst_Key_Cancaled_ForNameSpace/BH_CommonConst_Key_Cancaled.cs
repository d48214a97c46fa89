// 3 items in the declaration:
// NameSpace + folder : BH_CommonConst
// Class Name : BH_CommonConst_Key_Cancaled
namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_Cancaled_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    /// <summary>
    /// Static holder of three lists of T_BH_OnePairForTemporaryUse, each built by a collection
    /// initializer with a single entry.
    /// </summary>
    public static class BH_CommonConst_Key_Cancaled
    {

        /// <summary>
        /// The one entry holds a display code, a user entry code, is marked not used and as the
        /// main user, and sits at the expert system GUI level; as a public static field it is
        /// shared across the program.
        /// </summary>
        public static T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse_Cancaled = new T_BH_ListOfOnePairForTemporaryUse 
		{ 
				new T_BH_OnePairForTemporaryUse 
				{  S_DisplayCode = "000", 
					S_UserEntryCode = "111", 
					B_IsUsed = false, 
					Lt_GuiLevelUnderLisense 
					= Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, 
					B_IsMainUser = true,
				},
		};

        /// <summary>
        /// Its entry has the same field values as the entry in L_BH_PairForTemporaryUse_Cancaled
        /// above.
        /// </summary>
        public static T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse_T164D = new T_BH_ListOfOnePairForTemporaryUse 
		{ 
				new T_BH_OnePairForTemporaryUse 
				{  S_DisplayCode = "000", 
					S_UserEntryCode = "111", 
					B_IsUsed = false, 
					Lt_GuiLevelUnderLisense 
					= Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, 
					B_IsMainUser = true,
				},
		};

        /// <summary>
        /// Its single entry also repeats the field values of the two lists above.
        /// </summary>
        public static T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse_FennoVex_Cancaled = new T_BH_ListOfOnePairForTemporaryUse 
		{ 
				new T_BH_OnePairForTemporaryUse 
				{  S_DisplayCode = "000", 
					S_UserEntryCode = "111", 
					B_IsUsed = false, 
					Lt_GuiLevelUnderLisense 
					= Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, 
					B_IsMainUser = true,
				},
		};
    }
}
