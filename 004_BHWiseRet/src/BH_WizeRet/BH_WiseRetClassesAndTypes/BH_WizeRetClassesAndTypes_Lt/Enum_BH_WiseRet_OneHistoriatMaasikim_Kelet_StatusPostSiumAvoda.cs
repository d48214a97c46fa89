namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda

    /// <summary>
    /// The stored codes of Lt_StatusPostSiumAvoda in T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet,
    /// as read back by F_BH_WiseRet_Get_Tlt_BH_WiseRest_StatusPostSiumAvoda.
    /// </summary>
    public enum Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda
    {
        En_AzivatAvoda_Zchaut_Achsaa_AM_NO_CapitalForInterest = 0,
        En_AzivatAvoda_Zchaut_Achsaa_AM_PromisesHit_NO_ManakForPtor = 1,
        En_AzivatAvoda_Zchaut_Achsaa_AM_PromisesHit_ExistsManakToBePtur = 2,
        En_AzivatAvoda_Zchaut_Achsaa_AM_Promises_NotHit = 3
    }

    #endregion
}
