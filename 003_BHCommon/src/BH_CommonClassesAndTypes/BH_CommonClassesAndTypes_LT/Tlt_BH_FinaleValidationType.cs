namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FinaleValidationType

    /// <summary>
    /// Lt_Calculation is 1; Null (0) is what default yields.
    /// </summary>
    public enum Tlt_BH_FinaleValidationType
    {
        Null = 0,
        Lt_Calculation = 1
    }

    #endregion
}
