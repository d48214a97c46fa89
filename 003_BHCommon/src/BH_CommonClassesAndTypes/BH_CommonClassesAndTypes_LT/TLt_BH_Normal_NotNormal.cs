/*
 * Codes Null 0 for unset, Lt_Normal 1 and Lt_OtherThatNormal 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Normal_NotNormal

    public enum TLt_BH_Normal_NotNormal
    {
        Null = 0,
        Lt_Normal = 1,
        Lt_OtherThatNormal = 2
    }

    #endregion
}
