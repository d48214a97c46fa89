namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingZvirot

    public enum Tlt_BH_WiseRet_UsingZvirot
    {
        /// <summary>
        /// Null at 0 is the unset value. The four usage levels run 1 to 4 in the order listed.
        /// </summary>
        Null = 0,
        Lt_Full = 1,
        Lt_Full_ButWithout_UnUsedZvirotAtFinalStage = 2,
        Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot = 3,
        Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment = 4
    }

    #endregion
}
