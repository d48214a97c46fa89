namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MimushYeudTypesForMimushDate

    public enum Tlt_BH_WiseRet_MimushYeudTypesForMimushDate
    {
        /// <summary>
        /// Lt_FutureHaratah is the only member besides Null.
        /// </summary>
        Null = 0,
        Lt_FutureHaratah = 1
    }

    #endregion
}
