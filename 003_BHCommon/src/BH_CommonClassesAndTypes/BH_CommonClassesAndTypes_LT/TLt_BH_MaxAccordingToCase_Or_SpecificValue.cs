/*
 * Codes 0 through 3 choosing between a case-based maximum, a specific limit and Lt_Automatic.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_MaxAccordingToCase_Or_SpecificValue

    public enum TLt_BH_MaxAccordingToCase_Or_SpecificValue
    {
      Null = 0,
      Lt_MaxAccordingToCase = 1,
      Lt_LimitedUpToSpecificValue = 2,
      Lt_Automatic = 3
    }

    #endregion
}
