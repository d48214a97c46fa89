namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AnonaSourceType

    public enum Tlt_BH_AnonaSourceType
    {
        /// <summary>
        /// Values run from 0 to 20 without gaps. Lt_UnKnown, 7, and Undefined, 14, are distinct
        /// values.
        /// </summary>
        Null = 0,
        Lt_InternalFromProgram = 1,
        Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram = 2,
        Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram = 3,
        Maanek = 4,
        PolisatElokA_KodkodPituahShel1 = 5,
        Calculation = 6,
        Lt_UnKnown = 7,
        Lt_AnonaInTheSameTochniyt = 8,
        Lt_AnonaUnderIsraeliTochniyt_Prisa = 9,
        Lt_AnonaUnderIsraitTochniyt_NotPrisa = 10,
        E_1_Kupa = 11,
        Hon_Gemel_Hashtalmut_Hisachon = 12,
        General_Pizuim_Mezuman_Combination_NonFinancial = 13,
        Undefined = 14,
        _Non_ = 15,
        Lt_AnonaSourceType_PensiaKishornit = 16,
        PrivateAssets = 17,
        WiseRet_Honaot = 18,
        WiseRet_Pikadon = 19,
        Lt_Anona = 20
    }

    #endregion
}
