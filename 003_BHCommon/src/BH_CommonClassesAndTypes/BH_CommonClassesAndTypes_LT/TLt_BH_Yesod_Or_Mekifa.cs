/*
 * Codes 0 through 6 plus two aliases.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Yesod_Or_Mekifa

    public enum TLt_BH_Yesod_Or_Mekifa
    {
        Null = 0,
        Lt_Yesod = 1,
        Lt_Mekifa = 2,
        Lt_Klalit_UsedOnlyForMislakaKelet = 3,
        UnDefined = 4,
        Yesod = 5,
        _KerenYesod = 6,
        /// <summary>
        /// These two aliases equal 1 and 2, while Yesod 5 and _KerenYesod 6 are values separate
        /// from Lt_Yesod 1.
        /// </summary>
        TLt_BH_Yesod_Or_Mekifa_Yesod = Lt_Yesod,
        TLt_BH_Yesod_Or_Mekifa_Makif = Lt_Mekifa
    }

    #endregion
}
