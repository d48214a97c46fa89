namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave

    public enum Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
    {
        Null = 0,
        /// <summary>
        /// Members 1 and 2, and 3 and 4, differ only in whether Kelet data is ignored. Each
        /// _But_DoNotChkPizuiimLemasWithTagmulim member is one above its base member, as with 5 and
        /// 6, or 9 and 10.
        /// </summary>
        Lt_NoInformation_And_IgnoreAnyDataInTheKelet = 1,
        Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet = 2,
        Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet = 3,
        Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet = 4,
        Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet = 5,
        Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim = 6,
        Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet = 7,
        Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim = 8,
        Lt_AllAmountsAreKnown = 9,
        Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim = 10
    }

    #endregion
}
