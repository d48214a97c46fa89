/*
 * Codes 0 through 3; Lt_PutZeroValues 2 and BH_PutZeroValues 3 are different values despite their
 * similar names.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_LeaveRandomNumbers_Or_PutZeroValues

    public enum TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues
    {
        Null = 0,
        Lt_LeaveRandomNumbers = 1,
        Lt_PutZeroValues = 2,
        BH_PutZeroValues = 3
    }

    #endregion
}
