namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_General_KOD_SUG_HAFRASHA

    /// <summary>
    /// Like-named members carry different numbers than in Tlt_Mislaka_KOD_SUG_HAFRASHA
    /// (Lt_OvdanKosherAvoda is 3 here), so a cast between the two changes the member.
    /// </summary>
    public enum Tlt_Mislaka_General_KOD_SUG_HAFRASHA
    {
        Null = 0,
        Lt_Piz = 1,
        Lt_Tagmulim = 2,
        Lt_OvdanKosherAvoda = 3,
        Lt_Shonot = 4,
        Lt_Hishtalmut = 5,
        Lt_TagPrat = 6,
        Lt_RiskMavet = 7,
        Lt_SaveYeled = 8
    }

    #endregion
}
