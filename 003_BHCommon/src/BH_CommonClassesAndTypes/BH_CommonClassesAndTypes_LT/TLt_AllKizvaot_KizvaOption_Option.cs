using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_AllKizvaot_KizvaOption_Option

    /// <summary>
    /// Zero means unset; 1 applies one option to all entries and 2 sets it per entry.
    /// </summary>
    public enum Tlt_AllKizvaot_KizvaOption_Option
    {
      Null = 0,
      Lt_AllKizvaotHasTheSameKizvaOption = 1,
      Lt_EachKizvaHasIndividualKizvaOption = 2
    }

    #endregion
}
