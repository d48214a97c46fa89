namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus

    /// <summary>
    /// Lt_ThereIsNoManakPizuiimUntillNow is 3, after the two amount states, and is not the same as
    /// Null.
    /// </summary>
    public enum Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus
    {
        Null = 0,
        Lt_ThereIsManakPizuiimUntillNow_BelowMax_ManakPatur = 1,
        Lt_ThereIsManakPizuiimUntillNow_EqualOrAboveMax_ManakPatur = 2,
        Lt_ThereIsNoManakPizuiimUntillNow = 3
    }

    #endregion
}
