namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption

    public enum Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption
    {
        /// <summary>
        /// Null at 0 is the unset value. The three calculation options are 1 to 3.
        /// </summary>
        Null = 0,
        Lt_TargetAndConstrain = 1,
        Lt_CombinedHadPeamiAndKizva = 2,
        Lt_MaxNpv = 3
    }

    #endregion
}
