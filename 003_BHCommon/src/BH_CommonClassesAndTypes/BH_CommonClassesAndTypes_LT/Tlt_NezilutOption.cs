namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_NezilutOption

    public enum Tlt_NezilutOption
    {
        Null = 0,
        /// <summary>
        /// Only Date is named; zero (Null) is the default.
        /// </summary>
        Date = 1
    }

    #endregion
}
