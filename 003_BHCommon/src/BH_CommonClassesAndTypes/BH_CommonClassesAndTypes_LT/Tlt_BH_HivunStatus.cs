namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HivunStatus

    /// <summary>
    /// Null is 0, so any field of this type that is never assigned reads as Null. Every other
    /// status has its own distinct value.
    /// </summary>
    public enum Tlt_BH_HivunStatus
    {
        Null = 0,
        Lt_NoHivun = 1,
        Lt_Hivun_100Percent_Lezmitut = 2,
        Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over = 3,
        Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over = 4,
        Lt_Hivun_LessThen100Percent_Lezmitut = 5,
        Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over = 6,
        Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over = 7,
        Lt_WasOnlyAkuv_WithoutAnyHivun = 8,
        Lt_Undefined = 9,
        Lt_NullTimeKizvaNotInHivun = 10,
        Lt_FullHivunOneTime_Not_AfterMehshavhegeshet1_TruksahNormalOrKerenMeorevet = 11,
        Lt_PostHivunAmountGreaterThenPensiaAmountForRestOfLife = 12,
        Lt_NullTimeToFinishTkufatHahivun = 13,
        Lt_PreHivunAmountGreaterThenPensiaAmountForRestOfLife = 14,
        Lt_PostHivunWithAmountToChangeBackMakupLBeadkunInvnehKeva_Because_Nm_Fmandt_Lsdr_Masharam = 15,
        Lt_PastHivunNotFullAtDateOfHivunIsYiitr9TkifHivun = 16,
        Lt_HivunTakin = 17,
        /// <summary>
        /// L_0_Unknown holds 18, not 0, so it never equals Null or Lt_Undefined (9).
        /// </summary>
        L_0_Unknown = 18
    }

    #endregion
}
