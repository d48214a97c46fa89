namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TypeOfOverlappingBetweenTwoPeriods

    /// <summary>
    /// This describes how the 1st period relates to the 2nd. For example, a 1st period of days 1-10
    /// against a 2nd of days 5-20 gives 4; swapping the two periods gives 5.
    /// </summary>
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
        // The names the exemption-use axis widens by (period A the work period, B the axis) stand
        // for the kinds the overlap test returns: A ending later widens the axis forward, A
        // starting earlier backward, both when A holds B, none when B holds A.
        Tlt_BH_PeriodA_kidmatPeriodB = Lt_PartialOverlapping_1stPeriodStartAfter2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop,
        Tlt_BH_PeriodB_kidamatPeriodA = Lt_PartialOverlapping_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopBefore2ndPeriodStop,
        Tlt_BH_PeriodA_contains_PeriodB = Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAt2ndPeriodStop,
        Tlt_BH_twoPeriodsAreIdentical = Lt_BothPeriodsAreIdentical,
        /// <summary>
        /// These two alias the no-overlap values 2 and 1. No alias adds a new value, so a switch
        /// may name only one of each pair.
        /// </summary>
        Tlt_BH_PeriodA_kidmatPeriodA_contains_PeriodB = Lt_NoOverlapping_1stIsAfter2nd,
        Tlt_BH_PeriodB_kidmatPeriodA_contains_PeriodB = Lt_NoOverlapping_1stIsPriorTo2nd,
        Tlt_BH_PeriodA_kidmatPeriodA_contains_B_kidmatPeriodB = Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop,
        Tlt_BH_PeriodA_contains_PeriodB_kidmatPeriodB = Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartAt2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop,
        Tlt_BH_PeriodB_kidamatPeriodA_contains_PeriodA = Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop
    }

    #endregion
}
