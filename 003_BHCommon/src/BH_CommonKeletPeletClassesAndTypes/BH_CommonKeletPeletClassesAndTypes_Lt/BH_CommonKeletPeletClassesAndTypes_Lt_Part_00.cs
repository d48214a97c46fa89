namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt
{
    /// <summary>
    /// Selects which months of monthly items a report shows. Null is the first member, so it is the
    /// default value of the enum.
    /// </summary>
    public enum Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems
    {
        Null,

        Lt_AllCalculationPeriod,

        Lt_LimitedPeriodAccordingToDatesFromKelet,

        Lt_NumberOfMonthFrom_CalculationPeriod_Start,

        Lt_NumberOfMonthFrom_StartDate_FromKelet,

        Lt_LastNumberOfMonthUntil_CalculationPeriod_Ends,

        Lt_LastNumberOfMonthUntil_StopDate_FromKelet
    }


    public enum Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems
    {
        Null,

        Lt_OnlyTheFirstItem,

        /// <summary>
        /// This option shows the first item, then the item for January 1st of each year, then the
        /// last item. A one-year period therefore shows only the first and last items.
        /// </summary>
        Lt_FirstItem_ThenEachYearItemOfJanuary1st_AndLastItem,

        Lt_FromStartTkufaDate_To_StopTkufaDate
    }


    public enum Tlt_BH_Pelet_HowToDisplayTableOfAnualItems
    {
        Null,

        Lt_OnlyTheFirstItem,

        Lt_AllTkufa,

        Lt_FromStartYear_To_StopYear,

        Lt_FromStartAge_To_StopAge
    }


    /// <summary>
    /// Cash-flow subjects, listed in the order a calculation runs: income, taxable part, liable and
    /// exempt parts, tax, tax to pay, net.
    /// </summary>
    public enum Tlt_BH_Pelet_TazrimSubjects
    {
        Null,

        Lt_IncomeMezumanAmount,

        Lt_IncomeLemas,

        Lt_Hayav,

        Lt_Patur,

        Lt_CalculatedTax,


        Lt_TaxToPay,

        Lt_Neto
    }

    public enum Tlt_BH_OneYearIncomeDisplayOption
    {
        Null,

        Lt_Total,

        Lt_Total_HadPeamiPart,

        Lt_Total_Not_HadPeamiPart,

        Lt_Rikuz,

        Lt_Details
    }

    /// <summary>
    /// Sets how zero is printed in reports. Null stays the default when no option is set.
    /// </summary>
    public enum Tlt_BH_Pelet_HowToDisplayZeroValueAsString
    {
        Null,

        Lt_Zero_Number,

        Lt_Zero_Word,

        Lt_Hyphen
    }
}
