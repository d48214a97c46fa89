namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram

    /// <summary>
    /// Value 3 is a KupaMeshalemetKizva standing for all KupaLoMeshalemetLeKizva programs.
    /// </summary>
    public enum Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
    {
        Null = 0,
        Lt_KupaLoMeshalemetLeKizva = 1,
        Lt_NormalKupaMeshalemetKizva = 2,
        Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva = 3
    }

    #endregion
}
