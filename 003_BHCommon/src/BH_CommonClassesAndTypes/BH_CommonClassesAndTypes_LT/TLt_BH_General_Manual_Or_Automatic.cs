/*
 * Codes 0 through 10 with no repeats.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Manual_Or_Automatic

    public enum TLt_BH_General_Manual_Or_Automatic
    {
        Null = 0,
        Lt_Manual = 1,
        Lt_Automatic = 2,
        NotSet = 3,
        L_BH_Auto = 4,
        General_Automatic = 5,
        /// <summary>
        /// Manual 6, Manual_1 9 and Lt_Manual 1 are separate values, as are the automatic-named 2,
        /// 4, 5 and 8, so a check against one name misses the others.
        /// </summary>
        Manual = 6,
        UnDefined_0 = 7,
        Automatic_2 = 8,
        Manual_1 = 9,
        TLt_BH_General_Manual = 10
    }

    #endregion
}
