/*
 * Holds two ready-made one-entry lists of temporary-use code pairs, both built once by the static
 * constructor and then read through public static fields.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_T161_161A_116C_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace;
    
    public static  class BH_CommonConst_Key_T161_161A_116C
    {
        /// <summary>
        /// The static constructor fills this before any code can read it, and it holds exactly one
        /// pair; being a plain public static field, other code can still replace it.
        /// </summary>
        public  static  T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse_T161_161A_116C;
        public  static  T_BH_ListOfOnePairForTemporaryUse L_BH_PairForTemporaryUse_T161_161A_116C_FullYear
        ;
        /// <summary>
        /// C# runs this once, before the first access to either field, so readers never find the
        /// fields unset unless something reassigns them.
        /// </summary>
        static BH_CommonConst_Key_T161_161A_116C()
        {
            // Each list is filled completely in a local and only then published to its field, so
            // the field never points at a half-built list.
            T_BH_ListOfOnePairForTemporaryUse lLt_BH_PairForTemporaryUse_T161_161A_116C = new T_BH_ListOfOnePairForTemporaryUse();
            T_BH_OnePairForTemporaryUse newPair;
            newPair = new T_BH_OnePairForTemporaryUse();
            newPair.S_DisplayCode   = "9812-7091-1527-8764";
            newPair.S_UserEntryCode = "9824-0538-9298-4813";
            newPair.B_IsUsed        = false;
            newPair.Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem;
            newPair.B_IsMainUser    = true;
            lLt_BH_PairForTemporaryUse_T161_161A_116C.Add(newPair); 
            L_BH_PairForTemporaryUse_T161_161A_116C = lLt_BH_PairForTemporaryUse_T161_161A_116C;
            T_BH_ListOfOnePairForTemporaryUse lLt_BH_PairForTemporaryUse_T161_161A_116C_FullYear = new T_BH_ListOfOnePairForTemporaryUse();
            // A new pair object is made for the second list instead of reusing the first one, and
            // it is then given the same field values.
            newPair = new T_BH_OnePairForTemporaryUse();
            newPair.S_DisplayCode   = "9812-7091-1527-8764";
            newPair.S_UserEntryCode = "9824-0538-9298-4813";
            newPair.B_IsUsed        = false;
            newPair.Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem;
            newPair.B_IsMainUser    = true;
            lLt_BH_PairForTemporaryUse_T161_161A_116C_FullYear.Add(newPair); 
            L_BH_PairForTemporaryUse_T161_161A_116C_FullYear = lLt_BH_PairForTemporaryUse_T161_161A_116C_FullYear;
        }
    }
}
