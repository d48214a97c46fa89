namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_ForwardPrisaRequest

    /// <summary>
    /// _NoForwardPrisa (1) is the only member besides Null.
    /// </summary>
    public enum Tlt_BH_WiseRet_ForwardPrisaRequest
    {
        Null = 0,
        _NoForwardPrisa = 1
    }

    #endregion
}
