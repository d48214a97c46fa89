namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange

    /// <summary>
    /// Members are numbered 1 to 7 in declared order, from Today to AllAhead_And_Past. Numeric
    /// comparisons between members follow that order.
    /// </summary>
    public enum Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange
    {
        Null = 0,
        Lt_NishomLookAfterRelated_Today = 1,
        Lt_NishomLookAfterRelated_1_MonthAhead = 2,
        Lt_NishomLookAfterRelated_3_MonthAhead = 3,
        Lt_NishomLookAfterRelated_6_MonthAhead = 4,
        Lt_NishomLookAfterRelated_1_Year_Ahead = 5,
        Lt_NishomLookAfterRelated_AllAhead = 6,
        Lt_NishomLookAfterRelated_AllAhead_And_Past = 7
    }

    #endregion
}
