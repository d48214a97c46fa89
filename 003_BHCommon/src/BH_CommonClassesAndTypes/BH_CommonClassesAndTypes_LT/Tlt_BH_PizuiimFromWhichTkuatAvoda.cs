namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PizuiimFromWhichTkuatAvoda

    /// <summary>
    /// Zero is 16 and None_NotInitialized is 7. Only Null is 0, the value of an unassigned field.
    /// </summary>
    public enum Tlt_BH_PizuiimFromWhichTkuatAvoda
    {
        Null = 0,
        Lt_CurrentMaasik = 1,
        Lt_UnderRezefPizuiim = 2,
        Lt_UnderHevraShluva = 3,
        Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim = 4,
        NoOne = 5,
        BasedOn_PichuimFromBothPlaces = 6,
        None_NotInitialized = 7,
        Lt_MaasikWiseRet = 8,
        PizuimRezef = 9,
        R = 10,
        /// <summary>
        /// Lt_Nochechi_BeForce aliases 1, so 11 is never used, and a switch case for 1 covers it
        /// too.
        /// </summary>
        Lt_Nochechi_BeForce = Lt_CurrentMaasik,
        no = 12,
        Lt_PizuiimHeloEhadLoMitkablimItratHonPtura = 13,
        Lt_PizuiimKayamimVeloNitnaNisuyimLadaat = 14,
        Lt_Period = 15,
        Zero = 16,
        /// <summary>
        /// These three alias 1, 1 and 2, leaving 17 to 19 unused. Enum.GetName on 1 may return any
        /// of four names.
        /// </summary>
        Value_1 = Lt_CurrentMaasik,
        Lt_PizuiimFromWhichTkuatAvoda_Default = Lt_CurrentMaasik,
        Lt_PizuiimFromWhichTkuatAvoda_RegularRezefPizuiim = Lt_UnderRezefPizuiim,
        Lt_PizuiimFromWhichTkuatAvoda_RezefKizvaPlusPizuiimCalculation = 20,
        Lt_PizuiimFromWhichTkuatAvoda_ArrangementInKizvaEvent = 21,
        PalShnatiSecher_IncludePrishaToipuach = 22,
        NotApplicable = 23,
        IsOldPolicyThroughoutThisOveda = 24,
        Lt_TkuatAvoda_3 = 25,
        Lt_TkuatAvoda_2 = 26,
        Lt_TkuatAvoda_4 = 27,
        e_MezahehMaavidInMomentOfSachar = 28,
        _None = 29,
        CommonForAllPizuim = 30,
        Tkufa = 31,
        YetToBeDefined = 32,
        Lt_YgiaOChishuv_Any = 33,
        Lt_CurrentTkufatAvoda = 34,
        Lt_FirstTkuat = 35,
        Lo_Relevanti = 36,
        First = 37,
        Lt_DefaultNoSpecifiedValue = 38,
        Lt_Undefined = 39,
        _Null_Undefined_ = 40,
        TLt_BH_PizuiimFromWhichTkuatAvoda_IndependetOfTkufotHitchasvut = 41,
        Tlt_BH_PizuiimFromWhichTkuatAvoda_NoReshima = 42,
        Lt_MimushPrevoiuosPizuiimEvent_HachnasotPizuiimForEkronHsGeneralPizuiFund = 43,
        Lt_MimushPrevoiuosPizuiimEvent_HachnasotPizuiimForEkronHsHistegRekesh = 44,
        Lt_MimushCurrentPizuiim = 45,
        Lt_MimushCurrentPizuiimApplyEvenWhenLinkedWasHachnasotPizuiim = 46,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = 47
    }

    #endregion
}
