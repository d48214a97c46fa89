namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_StatusPostSiumAvoda

    /// <summary>
    /// Members 1 to 4 all start with AzivatAvoda, and only 4 includes a request for rezafim. Member
    /// 5 is a transition without AzivatAvoda.
    /// </summary>
    public enum Tlt_BH_WiseRest_StatusPostSiumAvoda
    {
        Null = 0,
        Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim = 1,
        Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim = 2,
        Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim = 3,
        Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim = 4,
        Lt_TransitionToAnotherMaasikWithoutAzivatAvoda = 5
    }

    #endregion
}
