namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption

    /// <summary>
    /// Null at 0 is the unset value. The two options are 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption
    {
        Null = 0,
        Lt_Load = 1,
        Lt_License = 2
    }

    #endregion
}
