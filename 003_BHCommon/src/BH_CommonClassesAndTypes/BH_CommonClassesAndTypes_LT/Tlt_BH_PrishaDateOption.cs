namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PrishaDateOption

    /// <summary>
    /// The names carry rounding rules: a date on the 15th moves to the 1st of the next month, and a
    /// date already on the 1st stays; in the January variants any date but 1 January moves to 1
    /// January of the next year.
    /// </summary>
    public enum Tlt_BH_PrishaDateOption
    {
        Null = 0,
        Lt_InCalculationDate = 1,
        Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth = 2,
        Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth = 3,
        Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st = 4,
        Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth = 5,
        Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st = 6,
        Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth = 7,
        Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st = 8,
        PrishaNextMonthten = 9
    }

    #endregion
}
