namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_TkufayHivun

    public enum Tlt_BH_WiseRet_TkufayHivun
    {
        Null = 0,
        /// <summary>
        /// This is the only member besides Null.
        /// </summary>
        Lt_ActualMakaleNxiv_Or_MaximumPossibleWhenOldPension = 1
    }

    #endregion
}
