/*
 * Codes Null 0 for unset, Lt_SelectiveTkufot 1 and Lt_AllTkufot 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_TkufotToBeUsed

    public enum TLt_BH_TkufotToBeUsed
    {
        Null = 0,
        Lt_SelectiveTkufot = 1,
        Lt_AllTkufot = 2
    }

    #endregion
}
