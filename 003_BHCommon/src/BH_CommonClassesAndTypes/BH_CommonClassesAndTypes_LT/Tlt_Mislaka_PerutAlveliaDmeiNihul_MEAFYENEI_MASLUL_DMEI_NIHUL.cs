namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL

    public enum Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL
    {
        Null = 0,
        /// <summary>
        /// Values run 1 to 11 with no gaps or aliases. The FromPremia members sit at 3 to 6 and the
        /// FromZvira members at 7 to 10. Lt_NotRelevant is 1, not zero.
        /// </summary>
        Lt_NotRelevant = 1,
        Lt_FixPercent = 2,
        Lt_FromPremia_ChangeAccordingToVetekHafkada = 3,
        Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira = 4,
        Lt_FromPremia_FixPercentOrAmountLefiHanamuch = 5,
        Lt_FromPremia_ChangeAccordingToZvira = 6,
        Lt_FromZvira_MishtanimToPolisotTill2004 = 7,
        Lt_FromZvira_ChangeAccordingToZvira = 8,
        Lt_FromZvira_ChangeAccordingToAge = 9,
        Lt_FromZvira_ChangeAccordingToVetekHafkada = 10,
        Lt_ChangeAccordingToSeveralParameters = 11
    }

    #endregion
}
