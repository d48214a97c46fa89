/*
 * Three-state flag where Null 0 means unset, distinct from both Lt_NotActive 1 and Lt_Active 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_General_Active_Or_NotActive

    public enum TLt_BH_General_Active_Or_NotActive
    {
        Null = 0,
        Lt_NotActive = 1,
        Lt_Active = 2
    }

    #endregion
}
