namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation

    /// <summary>
    /// Only Null and Lt_CheckOnetime exist. A cast from any other int gives an undefined value.
    /// </summary>
    public enum Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation
    {
        Null = 0,
        Lt_CheckOnetime = 1
    }

    #endregion
}
