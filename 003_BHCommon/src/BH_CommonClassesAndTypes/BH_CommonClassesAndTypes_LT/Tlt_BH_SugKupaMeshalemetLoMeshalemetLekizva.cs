namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva

    /// <summary>
    /// Many near-duplicate names hold distinct values, for example Lt_Meshalemet (1), Meshalemet
    /// (8) and Lt_KupaMeshalemetLekizva (11); equality with one does not match the others.
    /// </summary>
    public enum Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva
    {
        Null = 0,
        Lt_Meshalemet = 1,
        Lt_LoMeshalemet = 2,
        Lt_NotSpecificRequest = 3,
        Lt_KupaMeshalemetKizva = 4,
        Lt_Meshalemet_Lo_Meshalemet_Le_Kizva = 5,
        MeshalemetLoMeshalemetLekizva = 6,
        LoMeshalemet = 7,
        Meshalemet = 8,
        HarizaLaMakor = 9,
        Hakara = 10,
        Lt_KupaMeshalemetLekizva = 11,
        Lt_KupaMeshalemtKizva = 12,
        Lt_KupatMeshalemetKizva = 13,
        Lt_Kizva = 14,
        Lt_KupaLoMeshalemetLekizva = 15,
        Kizva_Mezaka_Or_After_Conversion_Bitua_kfifa = 16,
        MechzorBeErech = 17,
        lt_Kupa = 18
    }

    #endregion
}
