/*
 * Codes 0 through 3; Lt_Pizuiim_And_Tagmulim_And_S47 is 3, which equals 1 | 2 numerically although
 * no Flags attribute is set.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_ZviraComponents

    public enum TLt_BH_ZviraComponents
    {
        Null = 0,
        Lt_Pizuiim = 1,
        Lt_Tagmulim_And_S47 = 2,
        Lt_Pizuiim_And_Tagmulim_And_S47 = 3
    }

    #endregion
}
