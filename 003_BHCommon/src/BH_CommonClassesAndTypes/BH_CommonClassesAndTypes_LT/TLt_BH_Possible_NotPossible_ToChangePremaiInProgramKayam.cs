/*
 * Codes 0 through 4; values 1 and 2 both allow increase, split into unlimited and limited, while 3
 * allows only decrease.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam

    public enum TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam
    {
        Null = 0,
        Lt_PossibleToIncrease_UnLimited = 1,
        Lt_PossibleToIncrease_Limited = 2,
        Lt_PossibleOnlyToDecreease = 3,
        Lt_PossibleToIncreaseOnlyPizuiimAndTagmulim = 4
    }

    #endregion
}
