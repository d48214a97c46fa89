/*
 * Codes 0 through 3 for TLt_BH_KidOverAge18StatusForSherim, with Null 0 meaning unset.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KidOverAge18StatusForSherim

    public enum TLt_BH_KidOverAge18StatusForSherim
    {
      Null = 0,
      Lt_InScoolAlYesodi = 1,
      Lt_DoingSherutLeumi = 2,
      Lt_DoingArmyInSadir = 3
    }

    #endregion
}
