/*
 * Source codes 0 through 3, with Null 0 for unset; each name has its own number.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_General_KeletPropertySource

    public enum TLt_BH_General_KeletPropertySource
    {
        Null = 0,
        Lt_Internal = 1,
        Lt_Mislaka = 2,
        e_ST_ExactNameEnd = 3
    }

    #endregion
}
