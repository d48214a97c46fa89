namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest

    /// <summary>
    /// Each T161_FennoVexOption member is set to another member, so it takes that member's number
    /// and two names share one value. The numbers in use are 0 to 10, 17 to 24 and 35 to 39.
    /// </summary>
    public enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest
    {
        Null = 0,
        /// <summary>
        /// This equals Lt_OnlyPizuiim_MaximumKizvaForTheFuture, value 1. C# allows a member to
        /// refer to one declared further down the enum.
        /// </summary>
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva = Lt_OnlyPizuiim_MaximumKizvaForTheFuture,
        Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied = 35,
        Lt_MakeYeudOfMaximumAvailable = 3,
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav = Lt_SelectPensiaAndMaximumKizvaForTheFuture_ButInTax_Yes,
        Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav = 36,
        Lt_MakeYeudOfMaximumInPensiaVatikaBahesder = 37,
        Lt_DoNotMakeYeudLekizva = 38,
        /// <summary>
        /// Value 3 is shared with Lt_MakeYeudOfMaximumAvailable and
        /// Lt_SelectMaximumPossibleButInTax_Yes. A switch cannot hold separate case labels for
        /// these names, and ToString may return any of them.
        /// </summary>
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva = Lt_SelectMaximumPossibleButInTax_Yes,
        Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount = Lt_SelectNetAmountDisregardingTax,
        Lt_MakeYeudOfSpecificAmountTotalAmount = 39,
        Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount = Lt_SelectRezefKizvarAccordingTo_A_Amount_AndTheNetIsTheAvailableNet,
        /// <summary>
        /// Values 6 to 10 come from the Lt_Select members declared below.
        /// </summary>
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva = Lt_SelectMaximumPosibleWithoutDefinetionToKizva_Pizuiim_And_PizuiimRivit_DemandForKizva,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable = Lt_SelectMaximumPossible_RezefKizvaOnlyLittleBit_From_Maximum_Limit,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha = Lt_SelectILookForward_MaximumLawExemptionThereForRetirement,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today = Lt_SelectMaximumPossible_Pizuiim_And_PizuiimRivit_CanSeekForKizvaPensiaVeHavtahatahat,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount = Lt_SelectMinimumKizvaAndRestIsPizuiim,
        /// <summary>
        /// Values 17 to 24 are plain numbers, and no member uses 11 to 16.
        /// </summary>
        Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount = 17,
        Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 18,
        Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount = 19,
        Lt_Automatic = 20,
        Lt_MakeYeudInOrderToGetSpecificAmountOfKizva = 21,
        Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 22,
        Lt_Empty = 23,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoLeaveAmountInRezefPizuiim_EqualTo_TikraPturaToday_Or_HonAmount_AccordingToMinimum = 24,
        Lt_SelectMaximumPosibleWithoutDefinetionToKizva_Pizuiim_And_PizuiimRivit_DemandForKizva = 6,
        Lt_SelectMaximumPossible_RezefKizvaOnlyLittleBit_From_Maximum_Limit = 7,
        Lt_SelectILookForward_MaximumLawExemptionThereForRetirement = 8,
        Lt_SelectMaximumPossible_Pizuiim_And_PizuiimRivit_CanSeekForKizvaPensiaVeHavtahatahat = 9,
        Lt_SelectMinimumKizvaAndRestIsPizuiim = 10,
        Lt_OnlyPizuiim_MaximumKizvaForTheFuture = 1,
        Lt_SelectPensiaAndMaximumKizvaForTheFuture_ButInTax_Yes = 2,
        Lt_SelectMaximumPossibleButInTax_Yes = 3,
        Lt_SelectNetAmountDisregardingTax = 4,
        Lt_SelectRezefKizvarAccordingTo_A_Amount_AndTheNetIsTheAvailableNet = 5
    }

    #endregion
}
