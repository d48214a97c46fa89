namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret

    /// <summary>
    /// Casting to int gives 1-4, not the numbers that appear in the member names.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret
    {
        Null = 0,
        Lt_6 = 1,
        Lt_8_33 = 2,
        Lt_BH_mlt_PensiaTzb_Mauchedet_PercentAtLeast50percent = 3,
        BH_SpecialZone_1_PizuiimDerechPromadiPensuaTzoveret_6_HafrashaAuomenetLepizuinim_And_8_HafrashaAuomenetLepizuinim = 4
    }

    #endregion
}
