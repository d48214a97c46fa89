namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MainPtorOptionRequest

    /// <summary>
    /// Numbers are explicit, so reordering members leaves each value unchanged.
    /// </summary>
    public enum Tlt_BH_WiseRet_MainPtorOptionRequest
    {
        Null = 0,
        Lt_PtorMelakoti = 1,
        Lt_Kizva = 2,
        Lt_KizvaMezaka = 3
    }

    #endregion
}
