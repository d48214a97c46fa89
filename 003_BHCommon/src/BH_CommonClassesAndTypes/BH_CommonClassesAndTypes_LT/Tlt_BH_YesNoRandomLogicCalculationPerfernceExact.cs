namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_YesNoRandomLogicCalculationPerfernceExact

    public enum Tlt_BH_YesNoRandomLogicCalculationPerfernceExact
    {
        Null = 0,
        /// <summary>
        /// Only Yes is named, and zero, the default, is the sole other named state.
        /// </summary>
        Yes = 1
    }

    #endregion
}
