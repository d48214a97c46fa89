namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Yes_Or_No

    /// <summary>
    /// Yes (3) and Tlt_BH_General_Yes (4) are separate values from Lt_Yes (2).
    /// </summary>
    public enum Tlt_BH_General_Yes_Or_No
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2,
        Yes = 3,
        Tlt_BH_General_Yes = 4
    }

    #endregion
}
