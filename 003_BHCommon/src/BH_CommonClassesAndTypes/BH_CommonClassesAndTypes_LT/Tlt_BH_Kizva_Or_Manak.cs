namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Kizva_Or_Manak

    public enum Tlt_BH_Kizva_Or_Manak
    {
        Null = 0,
        Lt_Manak = 1,
        Lt_Kizva = 2,
        Lt_Anona = 3,
        E_TaxKizva = 4,
        E_KizvaMukenet_9 = 5,
        E_Anona = 6,
        Lt_DedicatedForKizva = 7,
        Ptor_OtherSituation = 8,
        /// <summary>
        /// Manak, Kizva and Anona alias 1 to 3, leaving 9 to 11 unused. Tlt_Anona (12) is not an
        /// alias.
        /// </summary>
        Manak = Lt_Manak,
        Kizva = Lt_Kizva,
        Anona = Lt_Anona,
        Tlt_Anona = 12
    }

    #endregion
}
