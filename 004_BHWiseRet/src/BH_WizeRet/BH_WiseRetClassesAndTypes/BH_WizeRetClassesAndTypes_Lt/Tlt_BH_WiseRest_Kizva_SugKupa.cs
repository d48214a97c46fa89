namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Kizva_SugKupa

    /// <summary>
    /// Null is 0. The two kinds of Kupa take 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRest_Kizva_SugKupa
    {
        Null = 0,
        Lt_Meshalemet = 1,
        Lt_LoMeshalemet = 2
    }

    #endregion
}
