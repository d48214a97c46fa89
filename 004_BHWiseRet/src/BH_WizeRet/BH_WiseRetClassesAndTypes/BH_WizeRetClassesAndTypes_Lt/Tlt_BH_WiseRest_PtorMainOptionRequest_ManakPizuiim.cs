namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim

    /// <summary>
    /// This is shorter than the Hivun and Kizva request enums, so Lt_Automatic is 4 here, not 6.
    /// </summary>
    public enum Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
    {
        Null = 0,
        Lt_NoRequest = 1,
        Lt_RequestForMaximumPtor = 2,
        Lt_RequestForPtorUntilSpecificAmount = 3,
        Lt_Automatic = 4
    }

    #endregion
}
