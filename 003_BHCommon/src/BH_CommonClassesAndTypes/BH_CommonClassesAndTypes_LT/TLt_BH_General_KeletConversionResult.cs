/*
 * Result codes 0 through 6; e_Conversion_IsSucceed 4 and e_Conversion_Succeed 6 differ, so testing
 * for one never matches the other.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_General_KeletConversionResult

    public enum TLt_BH_General_KeletConversionResult
    {
        Null = 0,
        Lt_Nill = 1,
        Lt_Ok = 2,
        Lt_NotOk = 3,
        e_Conversion_IsSucceed = 4,
        e_Conversion_Failed = 5,
        e_Conversion_Succeed = 6
    }

    #endregion
}
