/*
 * Option codes for Tlt_AllKizvaot_KizvaOption_Option, numbered 0 through 9 with no repeats, where
 * Null at 0 is what an unassigned field holds.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_AllKizvaot_KizvaOption_Option

    public enum Tlt_AllKizvaot_KizvaOption_Option
    {
      Null = 0,
      Lt_AllKizvaotHasTheSameKizvaOption = 1,
      Lt_EachKizvaHasIndividualKizvaOption = 2,
      P_Initial = 3,
      Lt_1 = 4,
      Fixed = 5,
      UnDefine = 6,
      Valid = 7,
      KizvaOption = 8,
      Lt_SKizvaUniqForAllPrograms = 9
    }

    #endregion
}
