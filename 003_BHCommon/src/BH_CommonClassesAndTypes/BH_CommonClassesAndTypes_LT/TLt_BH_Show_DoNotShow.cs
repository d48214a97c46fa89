/*
 * Display switch: Null 0 unset, Lt_Show 1, Lt_DoNotShow 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Show_DoNotShow

    public enum TLt_BH_General_Show_DoNotShow
    {
        Null = 0,
        Lt_Show = 1,
        Lt_DoNotShow = 2
    }

    #endregion
}
