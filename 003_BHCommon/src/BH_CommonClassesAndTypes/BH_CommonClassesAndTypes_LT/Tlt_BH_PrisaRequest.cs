namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PrisaRequest

    /// <summary>
    /// Null (0) is what an unset field of this type holds.
    /// </summary>
    public enum Tlt_BH_PrisaRequest
    {
        Null = 0,
        Lt_AlTagbil = 1,
        Lt_1_Year = 2,
        Lt_2_Years = 3,
        Lt_3_Years = 4,
        Lt_4_Years = 5,
        Lt_5_Years = 6,
        Lt_6_Years = 7,
        Lt_NoRequest = 8,
        Lt_Maximum = 9,
        Lt_Automatic = 10,
        CancledPrisaRequest = 11,
        AcceptedPrisaRequest = 12,
        Lt_OneShnaBeforePrisa = 13,
        Lt_Minimum = 14,
        EmptyString = 15,
        Lt_No = 16,
        Lt_VetorKolel = 17,
        Lt_DontPrisa = 18,
        _5_years = 19,
        No_Request = 20,
        Lt_DoNot = 21,
        Lt_3 = 22,
        Lt_FennoVexErrorIndicator = 23,
        /// <summary>
        /// Lt_Yes and BH_Donot share value 8 with Lt_NoRequest, so ToString may show any of the
        /// three and a switch can list only one of them; 24 and 32 have no name.
        /// </summary>
        Lt_Yes = Lt_NoRequest,
        Lt_NoPrisa = 25,
        Lt_Requested = 26,
        Tpr_Backward_Prisa = 27,
        Lt_No_Prisa_Requested = 28,
        Lt_Request = 29,
        True = 30,
        On = 31,
        BH_Donot = Lt_NoRequest,
        ShouldCalculate = 33,
        Lt_Undefined = 34,
        Shilum_Lepayment_BeYoter = 35,
        Lt_BH_ManakHayavToHavePrisa = 36,
        OrigValueWasSetFromToDefaultLT = 37,
        AlTagbil = 38,
        Tlt_BH_PrisaRequest_Zero = 39
    }

    #endregion
}
