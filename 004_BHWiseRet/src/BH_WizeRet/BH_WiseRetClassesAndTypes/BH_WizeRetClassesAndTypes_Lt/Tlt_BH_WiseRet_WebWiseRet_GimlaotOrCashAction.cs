namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction

    public enum Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction
    {
        /// <summary>
        /// Null at 0 is the unset value. The two choices are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_Gimlaot = 1,
        Lt_CashAction = 2
    }

    #endregion
}
