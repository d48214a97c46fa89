namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain

    /// <summary>
    /// Lt_StandAlone (4) is a period outside any chain. Values 1 to 3 place the period at the
    /// start, end or middle of one.
    /// </summary>
    public enum Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain
    {
        Null = 0,
        Lt_StartsTheCain = 1,
        Lt_EndsTheCain = 2,
        Lt_InMidlleOfTheChain = 3,
        Lt_StandAlone = 4
    }

    #endregion
}
