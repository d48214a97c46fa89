namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa

    public enum Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
    {
        Null = 0,
        /// <summary>
        /// The UnKnownAmount members are 2 to 8 and 10 to 12. Lt_DetailedInformationIsKnown, 9,
        /// sits between them, so they do not form one range.
        /// </summary>
        Lt_NoInformation = 1,
        Lt_HafrashaToPizuiimOnly_UnKnownAmount = 2,
        Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount = 3,
        Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount = 4,
        Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount = 5,
        Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount = 6,
        Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount = 7,
        Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount = 8,
        Lt_DetailedInformationIsKnown = 9,
        Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount = 10,
        Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount = 11,
        Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount = 12
    }

    #endregion
}
