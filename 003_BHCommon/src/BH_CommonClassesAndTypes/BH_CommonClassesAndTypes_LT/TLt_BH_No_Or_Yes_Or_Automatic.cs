/*
 * Tri-state choice plus Null 0 for unset: Lt_No 1, Lt_Yes 2, Lt_Automatic 3.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_No_Or_Yes_Or_Automatic

    public enum TLt_BH_No_Or_Yes_Or_Automatic
    {
      Null = 0,
      Lt_No = 1,
      Lt_Yes = 2,
      Lt_Automatic = 3
    }

    #endregion
}
