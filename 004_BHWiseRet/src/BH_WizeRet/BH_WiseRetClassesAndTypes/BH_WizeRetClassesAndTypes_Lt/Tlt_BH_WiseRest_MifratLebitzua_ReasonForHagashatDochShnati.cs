namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati

    /// <summary>
    /// Only Null and Lt_DueToPrisa exist. Any other value is undefined.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati
    {
        Null = 0,
        Lt_DueToPrisa = 1
    }

    #endregion
}
