/*
 * Carries a name and one double value as public fields and clears and copies them the same way as
 * the sibling types.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet : T_OneBaseGenericClass
    {
    // Constructor
        public T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet()
        {
        }
    #region Data Members
        public string S_LeshonitName;
        /// <summary>
        /// A writable public field: Reset sets it to 0 and CopyFrom assigns the source's value, so
        /// 0 is also what an object that was never filled holds.
        /// </summary>
        public double NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;
    #endregion

    #region Public Methods
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = 0;
        }
        public void CopyFrom(T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet source)
        {
            Reset();
            S_LeshonitName = source.S_LeshonitName;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = source.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;
        }
    #endregion
    }
}
