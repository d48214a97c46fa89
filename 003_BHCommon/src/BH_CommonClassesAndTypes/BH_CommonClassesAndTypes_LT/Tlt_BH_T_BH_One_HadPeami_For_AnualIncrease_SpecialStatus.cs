namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus

    /// <summary>
    /// Values 1 and 4 are the special cases and 2 and 3 the regular ones; they differ in what
    /// created the one-time amount and what sets the gross amount that owes tax.
    /// </summary>
    public enum Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus
    {
        Null = 0,
        Lt_Special_1_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate = 1,
        Lt_NotSpecial_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate = 2,
        Lt_NotSpecial_HadPeamiIsCreatedBy_HivunKizvaMezaka_And_BrutoAmountRequiredToPayTax_IsBy_HivunKizvaMezaka = 3,
        Lt_Special_2_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_HivunKizvaMezaka = 4,
        CasherEthemHadPeami = 5,
        CasherNotEthemHadPeami = 6,
        CasherNotEthemHadPeami_WithHishuvTofesMilu_ToFindOutHadPeami = 7,
        HadPeamiNotPositive = 8,
        Max1_AtTheBeginningYear = 9,
        Max1_AtTheEndYear = 10,
        Max1_Year = 11,
        Lt_Regular = 12,
        Lt_CompansationOverManakPensia_OtherTax_Y = 13,
        Lt_CompansationOverManakPensia_OtherTax_N = 14
    }

    #endregion
}
