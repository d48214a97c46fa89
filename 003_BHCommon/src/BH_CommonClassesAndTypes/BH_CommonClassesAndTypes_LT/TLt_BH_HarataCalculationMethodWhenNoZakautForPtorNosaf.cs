/*
 * Codes 0 through 4 for TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf; only
 * FullPeriodForPtorAsManak, value 3, lacks the Lt_ prefix.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf

    public enum TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf
    {
        Null = 0,
        Lt_AsLateManak = 1,
        Lt_AsHarata = 2,
        FullPeriodForPtorAsManak = 3,
        Lt_HarataOneBlockEnough = 4
    }

    #endregion
}
