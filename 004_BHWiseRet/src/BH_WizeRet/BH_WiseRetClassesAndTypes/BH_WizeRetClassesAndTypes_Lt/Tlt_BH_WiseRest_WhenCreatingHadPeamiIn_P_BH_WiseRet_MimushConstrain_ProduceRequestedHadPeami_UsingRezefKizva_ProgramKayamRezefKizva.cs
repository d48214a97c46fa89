namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva

    /// <summary>
    /// Value 1 splits the amount into Patur and Hayav, while value 2 treats the whole amount as
    /// Hayav.
    /// </summary>
    public enum Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva
    {
        Null = 0,
        Lt_PartPaturAndPartHayav = 1,
        Lt_AllAmountIsHayav = 2
    }

    #endregion
}
