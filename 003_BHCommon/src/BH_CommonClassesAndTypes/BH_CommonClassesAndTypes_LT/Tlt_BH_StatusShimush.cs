namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_StatusShimush

    /// <summary>
    /// Values 6-14 are separate values added after 1-5, and none of them aliases the first five.
    /// </summary>
    public enum Tlt_BH_StatusShimush
    {
        Null = 0,
        Lt_SelfUse = 1,
        Lt_PrivateRented = 2,
        Lt_ComertialRented = 3,
        Lt_Mushaal = 4,
        Lt_NotUseAtPresent = 5,
        BenZugGova_He = 6,
        BaalEsek = 7,
        Lt_ShimushMuvtakhPrati = 8,
        Lt_ShimushMuvtakhIski = 9,
        Vacant = 10,
        Unidentified = 11,
        PtirutMeloA__LeloSvivaSchira_SatemMinhal = 12,
        EliMiChelKetzvaZkaach_And_EliKrnotKeyz = 13,
        Se_Diram_TofasPlus_And_Haschala = 14
    }

    #endregion
}
