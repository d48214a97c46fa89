namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction

    /// <summary>
    /// Values of the Kelet integer Lt_IsPredictionOfFuturePrisha: 0 is the retirement now, 1 the
    /// retirement at a future date.
    /// </summary>
    public enum T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction
    {
        DoesWiseRtCalculateHother = 0,
        DoesWiseRtCalculateCashAction = 1
    }

    #endregion
}
