namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate

    /// <summary>
    /// Null (0) is what an unassigned field holds, and it is neither of the two sources.
    /// </summary>
    public enum Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate
    {
        Null = 0,
        Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate = 1,
        Lt_SpecificDate = 2
    }

    #endregion
}
