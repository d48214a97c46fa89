namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Mapping_Nehes_Type

    /// <summary>
    /// Values run 1 to 32 without gaps, with Null at 0 as the value of an unset field.
    /// </summary>
    public enum Tlt_BH_WiseRet_Mapping_Nehes_Type
    {
        Null = 0,
        Lt_Insurance_KlasiMeoravTrom1991 = 1,
        Lt_Insurance_KlasiMeorav1991_1992 = 2,
        Lt_Insurance_KlasiGimlaTrom1991 = 3,
        Lt_Insurance_KlasiGimla1991_1992 = 4,
        Lt_Insurance_AdifTrom1991 = 5,
        Lt_Insurance_Adif1991_1992 = 6,
        Lt_Insurance_AdifHon = 7,
        Lt_Insurance_AdifKizva2001 = 8,
        Lt_Insurance_AdifDallalioHashkaot = 9,
        Lt_Insurance_PelvovexProfile = 10,
        Lt_Insurance_UL = 11,
        Lt_PensiaMesubsedetPost1995 = 12,
        Lt_PensiaKlalitPost1995 = 13,
        Lt_PensiaVatikaBahesder = 14,
        Lt_PensiaVatikaMeuzenet = 15,
        Lt_PensiaTakzivit = 16,
        Lt_KupatGemelRegilaLepizuiimVetagmulim = 17,
        Lt_KupatGemelTsuaMuvtahatLeazmaiim = 18,
        Lt_KupatGemelLehishtalmut = 19,
        Lt_PikadonMezuman = 20,
        Lt_SaveProgram = 21,
        Lt_NehesNadlan = 22,
        Lt_NehesMenaiot = 23,
        Lt_Inheritance = 24,
        Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad = 25,
        Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit = 26,
        Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva = 27,
        Lt_MekorotBezZug = 28,
        Lt_PolisaFinansit = 29,
        Lt_KupatKemelLehashkaah = 30,
        Lt_PizuiimOverTikra = 31,
        /// <summary>
        /// Lt_SummationLine holds the highest number, 32, so a member added after it needs 33.
        /// </summary>
        Lt_SummationLine = 32
    }

    #endregion
}
