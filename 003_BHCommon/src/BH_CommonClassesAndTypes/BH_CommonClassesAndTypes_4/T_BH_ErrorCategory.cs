namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Error category counted by the saved-amounts checks. Category 3 is the error level (1
    /// recommendation, 2 alert, 3 error; see
    /// T_BH_ErrorData.AllCategories_IsCalculationIsAvailable).
    /// </summary>
    public enum T_BH_ErrorCategory
    {
        Arithmetic_BruttoAndDeductions_NetCreditAndDebet = 3
    }
}
