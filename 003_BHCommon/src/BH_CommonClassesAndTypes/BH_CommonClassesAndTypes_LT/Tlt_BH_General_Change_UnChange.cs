namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Change_UnChange

    /// <summary>
    /// Bt_Change (3), Bt_UnChange (4) and II_Change (6) are values of their own, separate from the
    /// Lt_ members.
    /// </summary>
    public enum Tlt_BH_General_Change_UnChange
    {
        Null = 0,
        Lt_UnChange = 1,
        Lt_SetNewValue = 2,
        Bt_Change = 3,
        Bt_UnChange = 4,
        I = 5,
        II_Change = 6
    }

    #endregion
}
