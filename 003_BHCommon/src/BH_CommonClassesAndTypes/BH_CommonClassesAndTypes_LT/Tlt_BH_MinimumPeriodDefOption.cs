namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MinimumPeriodDefOption

    public enum Tlt_BH_MinimumPeriodDefOption
    {
        Null = 0,
        Lt_MinNumberOfFullDays = 1,
        Lt_MinNumberOfFullMonths = 2,
        Lt_MinNumberOfFullYears = 3,
        BH_MinimumPeriodDefOption_CalculateNumberOfDays = Lt_MinNumberOfFullDays,
        /// <summary>
        /// UseOther is 0, the same as Null, so an unassigned field also reads as UseOther. Values 4
        /// and 5 are unused.
        /// </summary>
        BH_MinimumPeriodDefOption_UseOther = 0,
        Option1_Giluy_Kitzuv_Melai = 6,
        Option2_Mutzag_Tuskon = 7,
        Tlt_BH_MinimumPeriodDefOption_Days = Lt_MinNumberOfFullDays,
        Tlt_BH_MinimumPeriodDefOption_Months = Lt_MinNumberOfFullMonths,
        Tlt_BH_MinimumPeriodDefOption_Years = Lt_MinNumberOfFullYears
    }

    #endregion
}
