namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon

    /// <summary>
    /// Lt_TakeNothing is 1 and differs from Null. Lt_Automatic is the last value, 6.
    /// </summary>
    public enum Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon
    {
        Null = 0,
        Lt_TakeNothing = 1,
        Lt_TakeMaximum_Kadin = 2,
        Lt_TakeMaximum_Kadin_Plus_SheloKadin = 3,
        Lt_TakeSpecificAmount_From_KadinPart = 4,
        Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate = 5,
        Lt_Automatic = 6
    }

    #endregion
}
