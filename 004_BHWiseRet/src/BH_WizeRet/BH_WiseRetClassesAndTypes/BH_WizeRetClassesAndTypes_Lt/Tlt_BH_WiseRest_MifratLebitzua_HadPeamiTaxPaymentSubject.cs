namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject

    /// <summary>
    /// Values run 1 to 19 with no gaps. Null is the only value that names no subject, so a default
    /// field reads as "no subject".
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject
    {
        Null = 0,
        Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource = 1,
        Lt_PizuiimOverTikraAfterRezefPizuiim = 2,
        Lt_MimushPizuiimNotUnderRezefKizva_Hon = 3,
        Lt_MimushPizuiimNotUnderRezefKizva_Kizva = 4,
        Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva = 5,
        Lt_HaratahFromRezefKizva = 6,
        Lt_MimushTagmulim_MeshiahSheloKadin_Hon = 7,
        Lt_MimushTagmulim_MeshiahSheloKadin_Kizva = 8,
        Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva = 9,
        Lt_MimushKerenHishtalmut_General = 10,
        Lt_MimushKerenHishtalmut_MeshiahSheloKadin = 11,
        Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra = 12,
        Lt_Hivun_MeshiahSheloKadin = 13,
        Lt_HivunHayav_KizvaMezaka = 14,
        Lt_HivunHayav_KizvaMukeret = 15,
        Lt_MimushNehesFinancy = 16,
        Lt_HefresheiTelnofen = 17,
        Lt_PidionHufsha = 18,
        Lt_HefresheiKizva = 19
    }

    #endregion
}
