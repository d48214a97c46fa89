namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest

    public enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest
    {
        Null = 0,
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva = 1,
        Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied = 2,
        Lt_MakeYeudOfMaximumAvailable = 3,
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav = 4,
        Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav = 5,
        Lt_MakeYeudOfMaximumInPensiaVatikaBahesder = 6,
        Lt_DoNotMakeYeudLekizva = 7,
        Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva = 8,
        Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount = 9,
        Lt_MakeYeudOfSpecificAmountTotalAmount = 10,
        Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount = 11,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva = 12,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable = 13,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha = 14,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today = 15,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount = 16,
        Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount = 17,
        Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 18,
        Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount = 19,
        Lt_Automatic = 20,
        Lt_MakeYeudInOrderToGetSpecificAmountOfKizva = 21,
        Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 22,
        Lt_Empty = 23,
        Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoLeaveAmountInRezefPizuiim_EqualTo_TikraPturaToday_Or_HonAmount_AccordingToMinimum = 24,
        Lt_SelectMaximumPosibleWithoutDefinetionToKizva_Pizuiim_And_PizuiimRivit_DemandForKizva = 25,
        Lt_SelectMaximumPossible_RezefKizvaOnlyLittleBit_From_Maximum_Limit = 26,
        Lt_SelectILookForward_MaximumLawExemptionThereForRetirement = 27,
        Lt_SelectMaximumPossible_Pizuiim_And_PizuiimRivit_CanSeekForKizvaPensiaVeHavtahatahat = 28,
        Lt_SelectMinimumKizvaAndRestIsPizuiim = 29,
        Lt_OnlyPizuiim_MaximumKizvaForTheFuture = 30,
        Lt_SelectPensiaAndMaximumKizvaForTheFuture_ButInTax_Yes = 31,
        Lt_SelectMaximumPossibleButInTax_Yes = 32,
        Lt_SelectNetAmountDisregardingTax = 33,
        Lt_SelectRezefKizvarAccordingTo_A_Amount_AndTheNetIsTheAvailableNet = 34
    }

    #endregion
}
