/*
 * Codes for TLt_BH_DuplicateOneProgramKayamType: Null 0 when unset, then Lt_Simple 1 and
 * Lt_DivideZvirotAndPremiot 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_DuplicateOneProgramKayamType

    public enum TLt_BH_DuplicateOneProgramKayamType
    {
        Null = 0,
        Lt_Simple = 1,
        Lt_DivideZvirotAndPremiot = 2
    }


    #endregion
}
