namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_SheelaBankEtzLev

    public enum Tlt_BH_WiseRet_SheelaBankEtzLev
    {
        /// <summary>
        /// Null, value 0, is the only member, so every unset field reads as it.
        /// </summary>
        Null = 0
    }

    #endregion
}
