/*
 * Validation switch with Null 0 as unset, Lt_MakeValidation 1 and Lt_DoNotMakeValidation 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_MakeValidation_DoNotMakeValidation

    public enum TLt_BH_General_MakeValidation_DoNotMakeValidation
    {
        Null = 0,
        Lt_MakeValidation = 1,
        Lt_DoNotMakeValidation = 2
    }

    #endregion
}
