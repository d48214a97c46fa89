namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KodSugMeshalem

    /// <summary>
    /// Null is 0. Values run 1 to 8 with no gaps, and Lt_Maavid_Lo_AlPiHaskemKibuzi comes last at
    /// 8, away from Lt_Maavid at 1.
    /// </summary>
    public enum Tlt_BH_WiseRest_KodSugMeshalem
    {
        Null = 0,
        Lt_Maavid = 1,
        Lt_MinhalHagimlaot = 2,
        Lt_KupaMerkazitLepizuiim = 3,
        Lt_KupaIshitLepizuiim_IncludeInsurance = 4,
        Lt_KupatPensiaVatika = 5,
        Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva = 6,
        Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly = 7,
        Lt_Maavid_Lo_AlPiHaskemKibuzi = 8
    }

    #endregion
}
