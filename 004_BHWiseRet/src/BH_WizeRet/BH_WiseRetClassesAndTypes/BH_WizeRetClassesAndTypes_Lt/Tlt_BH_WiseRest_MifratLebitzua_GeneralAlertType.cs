namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType

    /// <summary>
    /// Values 1 to 3 share the Kizva9a prefix. Values 4 to 6 each stand alone, so a Kizva9a group
    /// can be tested as the range 1 to 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
    {
        Null = 0,
        Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal = 1,
        Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture = 2,
        Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet = 3,
        Lt_TelnofenDira_StopTelnofenDira = 4,
        Lt_FutureIncome_StopIncome = 5,
        Lt_HagashatDochShnati = 6
    }

    #endregion
}
