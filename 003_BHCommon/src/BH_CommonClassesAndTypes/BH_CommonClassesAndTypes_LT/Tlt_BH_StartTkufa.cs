namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_StartTkufa

    /// <summary>
    /// Value 1 rounds a date that is not on the 1st up to the 1st of the next month; a date on the
    /// 1st stays.
    /// </summary>
    public enum Tlt_BH_StartTkufa
    {
        Null = 0,
        Lt_Today_AndIfNot_1stDay_OfTheMonth_Then_NextMonth_1stDay = 1,
        Lt_AtSpecificDate = 2,
        Lt_TheNextMonthAfterReachingSpecificAge = 3,
        Lt_TheNextYearAfterReachingSpecificAge = 4,
        Lt_AfterNumberOfMonthFromToday = 5,
        Lt_AfterNumberOfYearsFromToday = 6,
        Lt_TheNextMonthAfter_NishomWishesPrishaDate = 7,
        Lt_PrishaDate = 8
    }

    #endregion
}
