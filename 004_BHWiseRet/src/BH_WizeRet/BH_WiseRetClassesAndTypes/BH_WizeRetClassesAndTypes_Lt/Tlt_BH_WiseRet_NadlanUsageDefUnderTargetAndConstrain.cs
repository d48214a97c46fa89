namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain

    public enum Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain
    {
        /// <summary>
        /// Null at 0 is the unset value. The three usage rules run 1 to 3.
        /// </summary>
        Null = 0,
        Lt_OnlyForInheritance = 1,
        Lt_FreeUsageIfNotRented = 2,
        Lt_FreeUsage = 3
    }

    #endregion
}
