namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem

    /// <summary>
    /// Null is 0, the default. The remaining three values are explicit, so numbers that are stored
    /// or compared stay fixed.
    /// </summary>
    public enum Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem
    {
        Null = 0,
        Lt_FindBestStartKizvaTiming = 1,
        Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = 2,
        Lt_MaximumHadPeami_Or_MaximumKizva = 3
    }

    #endregion
}
