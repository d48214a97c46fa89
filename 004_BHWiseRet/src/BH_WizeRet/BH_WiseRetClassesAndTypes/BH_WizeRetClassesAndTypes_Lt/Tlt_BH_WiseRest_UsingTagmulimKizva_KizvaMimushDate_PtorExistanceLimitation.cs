namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation

    /// <summary>
    /// Both values apply when there is no ZakautLeptor: value 1 waits for it, and value 2 takes the
    /// kizva anyway.
    /// </summary>
    public enum Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation
    {
        Null = 0,
        Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately = 1,
        Lt_WhenThereIsNoZakautLeptor_TakeKizva = 2
    }

    #endregion
}
