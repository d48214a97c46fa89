namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TaxCalculationMethod

    /// <summary>
    /// Lt_No (10) is a real method value, not the default; an unset field holds Null (0).
    /// </summary>
    public enum Tlt_BH_TaxCalculationMethod
    {
        Null = 0,
        MezakaKupa = 1,
        PensiaYehidaHadHamur = 2,
        VetikaZkayGil = 3,
        PensiaTkufaGfula = 4,
        const__0_Tlt_BH_TaxCalculationMethod_VedNekudatZhut = 5,
        Lt_KizvaElement4Pizuim = 6,
        Lt_KupaMeshatefetMutzet_10PizuimMeoged60 = 7,
        Lt_RegularTax = 8,
        Lt_YegiaIshit = 9,
        Lt_No = 10,
        Lt_IsTagmulimHivunTerhutKizva = 11,
        Lt_Take_Kizva_And_Use_Add_Construct_ForMeyegiaIshit_Anual_3_Real_4_Forecast_Tofes_106 = 12,
        Tlt_MasShuli_YegiaIshit = 13
    }

    #endregion
}
