namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Muamad_Or_BenZug_Or_Both

    /// <summary>
    /// Lt_Muamad (2) and M_Muamad (6) are distinct values, not aliases.
    /// </summary>
    public enum Tlt_BH_Muamad_Or_BenZug_Or_Both
    {
        Null = 0,
        Lt_BothMuamadAndBenzug = 1,
        Lt_Muamad = 2,
        Lt_Benzug = 3,
        NotFamily = 4,
        B_Beneziyyat = 5,
        M_Muamad = 6
    }

    #endregion
}
