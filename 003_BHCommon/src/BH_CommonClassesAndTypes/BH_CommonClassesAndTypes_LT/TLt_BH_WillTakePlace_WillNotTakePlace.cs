/*
 * Codes Null 0 for unset, Lt_WillTakePlace 1 and Lt_WillNotTakePlace 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_WillTakePlace_WillNotTakePlace

    public enum TLt_BH_WillTakePlace_WillNotTakePlace
    {
      Null = 0,
      Lt_WillTakePlace = 1,
      Lt_WillNotTakePlace = 2
    }

    #endregion
}
