namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva

    /// <summary>
    /// This shares values 1 to 6 with the Hivun request enum. Value 3 is named for
    /// KizvaMezakaPturaAmount instead.
    /// </summary>
    public enum Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva
    {
        Null = 0,
        Lt_NoRequest = 1,
        Lt_RequestForMaximumPtor = 2,
        Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount = 3,
        Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur = 4,
        Lt_RequestForPtorUntilWithAmountReductionOfManakPatur = 5,
        Lt_Automatic = 6
    }

    #endregion
}
