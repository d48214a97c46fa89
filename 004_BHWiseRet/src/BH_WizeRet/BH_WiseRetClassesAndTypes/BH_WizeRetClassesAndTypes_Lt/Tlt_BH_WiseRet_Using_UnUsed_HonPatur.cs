namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Using_UnUsed_HonPatur

    public enum Tlt_BH_WiseRet_Using_UnUsed_HonPatur
    {
        /// <summary>
        /// Null at 0 is the unset value and stays distinct from Lt_DoNotUse at 3.
        /// </summary>
        Null = 0,
        Lt_Full = 1,
        Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase = 2,
        Lt_DoNotUse = 3
    }

    #endregion
}
