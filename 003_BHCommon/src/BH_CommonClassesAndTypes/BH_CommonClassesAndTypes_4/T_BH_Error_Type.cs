namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Error category of an entry marked as not valid. Category 3 is the error level (1
    /// recommendation, 2 alert, 3 error; see
    /// T_BH_ErrorData.AllCategories_IsCalculationIsAvailable).
    /// </summary>
    public enum T_BH_Error_Type
    {
        Change_To_Not_Valid = 3
    }
}
