/*
 * Codes 0 through 3, where value 3 is Lt_DeterminedOnMaavidLevelForAllPrograms.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_Seif14

    public enum TLt_Seif14
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2,
        Lt_DeterminedOnMaavidLevelForAllPrograms = 3
    }

    #endregion
}
