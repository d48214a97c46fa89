namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TypeOfOverlappingBetweenTwoPeriods

    public enum Tlt_BH_TypeOfOverlappingBetweenTwoPeriods
    {
        Null = 0,
        Lt_NoOverlapping_1stIsPriorTo2nd = 1,
        Lt_NoOverlapping_1stIsAfter2nd = 2,
        Lt_BothPeriodsAreIdentical = 3,
        Lt_PartialOverlapping_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopBefore2ndPeriodStop = 4,
        Lt_PartialOverlapping_1stPeriodStartAfter2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop = 5,
        Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop = 6,
        Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartAt2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop = 7,
        Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAt2ndPeriodStop = 8,
        Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop = 9,
        Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartAt1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop = 10,
        Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAt1stPeriodStop = 11,
        Tlt_BH_PeriodA_kidmatPeriodB = 12,
        Tlt_BH_PeriodB_kidamatPeriodA = 13,
        Tlt_BH_PeriodA_contains_PeriodB = 14,
        Tlt_BH_twoPeriodsAreIdentical = 15,
        Tlt_BH_PeriodA_kidmatPeriodA_contains_PeriodB = 16,
        Tlt_BH_PeriodB_kidmatPeriodA_contains_PeriodB = 17,
        Tlt_BH_PeriodA_kidmatPeriodA_contains_B_kidmatPeriodB = 18,
        Tlt_BH_PeriodA_contains_PeriodB_kidmatPeriodB = 19,
        Tlt_BH_PeriodB_kidamatPeriodA_contains_PeriodA = 20
    }

    #endregion
}
