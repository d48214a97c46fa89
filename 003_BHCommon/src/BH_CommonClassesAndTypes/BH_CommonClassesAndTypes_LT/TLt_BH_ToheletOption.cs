/*
 * Codes 0 through 7 with no repeats; Lt_LifeExpectancyIsIncreased 2 and
 * Lt_LifeExpectancyIsFromKelet 3 are options separate from the statistics-based value 1.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_ToheletOption

    public enum TLt_BH_ToheletOption
    {
        Null = 0,
        Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi = 1,
        Lt_LifeExpectancyIsIncreased = 2,
        Lt_LifeExpectancyIsFromKelet = 3,
        Lt_ToheletRequestValidUntilRequestDate_UsingFundConfiguration = 4,
        Lt_Toheletl10InYears = 5,
        Lt_SetAsCalculationCodeForMilgaPractice = 6,
        Lt_ObjectiveAssessmentOfCredibility = 7
    }

    #endregion
}
