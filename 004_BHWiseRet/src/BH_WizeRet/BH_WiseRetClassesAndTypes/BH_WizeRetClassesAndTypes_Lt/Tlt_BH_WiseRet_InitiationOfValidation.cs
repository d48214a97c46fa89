namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_InitiationOfValidation

    /// <summary>
    /// Value 2 covers both auto operation and running until the stop flag.
    /// </summary>
    public enum Tlt_BH_WiseRet_InitiationOfValidation
    {
        Null = 0,
        Lt_ByTheUser = 1,
        Lt_ByAutoOperation_Or_UntilStopFlag = 2
    }

    #endregion
}
