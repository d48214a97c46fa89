namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingHonPatur

    public enum Tlt_BH_WiseRet_UsingHonPatur
    {
        /// <summary>
        /// Null at 0 is the unset value and stays distinct from Lt_DoNotUse at 4.
        /// </summary>
        Null = 0,
        Lt_Full = 1,
        Lt_Withot_2025Increase = 2,
        Lt_Only_2025Increase = 3,
        Lt_DoNotUse = 4
    }

    #endregion
}
