namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997

    /// <summary>
    /// Same members and values as the From enum. A cast between the two types keeps its meaning
    /// only while both lists stay aligned member for member.
    /// </summary>
    public enum Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
    {
        Null = 0,
        Lt_TakeNothing = 1,
        Lt_TakeSpecificAmount = 2,
        Lt_TakeWhatLeftAfterTakingKizva = 3,
        Lt_TakeSpecificAmount_Inheritace = 4,
        Lt_TakeWhatLeftAfterTakingKizva_Inheritace = 5,
        Lt_TakeSpecificAmount_Rezerva = 6,
        Lt_TakeWhatLeftAfterTakingKizva_Rezerva = 7,
        Lt_TakeSpecificAmount_SpecificPurpose = 8,
        Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose = 9,
        Lt_Automatic = 10
    }

    #endregion
}
