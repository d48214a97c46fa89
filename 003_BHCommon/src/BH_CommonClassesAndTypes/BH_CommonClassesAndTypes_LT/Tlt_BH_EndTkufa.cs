namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_EndTkufa

    /// <summary>
    /// Values follow declaration order from 1 to 8. Renumbering one changes what any int cast to
    /// this type means.
    /// </summary>
    public enum Tlt_BH_EndTkufa
    {
        Null = 0,
        Lt_AtSpecificDate = 1,
        Lt_NumberOfMonthAfterStartDate = 2,
        Lt_NumberOfYearsAfterStartDate = 3,
        Lt_UnLimited = 4,
        Lt_AtTheEndOfMonthPriorToPrishaDate = 5,
        Lt_AtTheEndOfMonthsPriorReachingSpecificAge = 6,
        Lt_AtTheEndOfYearPriorReachingSpecificAge = 7,
        Lt_HafsakatTashlumimDate = 8
    }

    #endregion
}
