namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_HadPeami_Or_Periodically

    /// <summary>
    /// HadPeami (9), Hp_HadPeami (7) and Lt_HadPeami (1) are separate values, as are Periodically,
    /// Lt_Periodic and Lt_Periodically.
    /// </summary>
    public enum Tlt_BH_General_HadPeami_Or_Periodically
    {
        Null = 0,
        Lt_HadPeami = 1,
        Lt_Periodically = 2,
        Lt_Kizva = 3,
        Lt_CommonClassesAndTypes_LT_HadPeami = 4,
        Periodically = 5,
        Lt_Periodic = 6,
        Hp_HadPeami = 7,
        Lt_Peami = 8,
        HadPeami = 9
    }

    #endregion
}
