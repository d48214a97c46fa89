namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TkufatHivun

    /// <summary>
    /// Many names recur with distinct values, for example Lt_Forever (6) and Lt_ForEver (39), which
    /// differ only in case, and Lt_None (5), NoHivun (7) and LC_Null (15) beside Null (0); none of
    /// them aliases another.
    /// </summary>
    public enum Tlt_BH_TkufatHivun
    {
        Null = 0,
        Lt_MaximumPossible = 1,
        Lt_LimitedPeriodInYears = 2,
        Lt_Automatic = 3,
        Lt_upTo_35_years = 4,
        Lt_None = 5,
        Lt_Forever = 6,
        NoHivun = 7,
        Infinite_Hivun = 8,
        Lt_Shnati = 9,
        Lt_Year = 10,
        T_0_TkufatHivunRegilaYexida = 11,
        Lt_Full = 12,
        BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP = 13,
        BHTkufatHivun_Undefined = 14,
        LC_Null = 15,
        Lt_YearsTkufaLimited = 16,
        Lt_AccordingToRequestedTkufatHivun = 17,
        Lt_TkufatHivunBeshaotMashber = 18,
        Lt_UpTo5Years = 19,
        Lt_MeshihaAharonA = 20,
        Lt_Monthly = 21,
        Lt_Yearly = 22,
        Ezrachi = 23,
        Lt_ToSivug = 24,
        Lt_Lolemutz = 25,
        Lt_2_YearForUpTo_3_YearsPeriod = 26,
        UntilDeath = 27,
        LimitedPiriodInYears = 28,
        Blank = 29,
        Lt_Up_To_3_Years = 30,
        Undefined = 31,
        L_HeterYearlyNormal = 32,
        L_NamutYearly = 33,
        YM_05 = 34,
        ProgramsMechalkim = 35,
        Haradat_HashtavaZuga = 36,
        Bh_SeveralYears = 37,
        Mekativ = 38,
        Lt_ForEver = 39
    }

    #endregion
}
