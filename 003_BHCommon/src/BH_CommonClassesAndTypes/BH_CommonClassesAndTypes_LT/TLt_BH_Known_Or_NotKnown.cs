/*
 * Here Lt_NotKnown is 1 and Lt_Known is 2, the reverse of Lt_Known 1 in
 * TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Known_Or_NotKnown

    public enum TLt_BH_Known_Or_NotKnown
    {
        Null = 0,
        Lt_NotKnown = 1,
        Lt_Known = 2
    }

    #endregion
}
