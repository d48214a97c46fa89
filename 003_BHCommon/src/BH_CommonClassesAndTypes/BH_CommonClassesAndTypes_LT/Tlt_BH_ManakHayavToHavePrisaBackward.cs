namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ManakHayavToHavePrisaBackward

    public enum Tlt_BH_ManakHayavToHavePrisaBackward
    {
        Null = 0,
        Lt_SpecificAmount = 1,
        Lt_Max = 2,
        Lt_HalfOfTotalManakHayav = 3,
        Lt_AllAmountThatCanHavePrisaOnlyBackward = 4,
        Lt_MaxItraAfterMakePrisaForward = 5,
        /// <summary>
        /// Lt_Automatic is 6 here but 5 in the forward enum, so converting between the two by
        /// number mismatches.
        /// </summary>
        Lt_Automatic = 6,
        /// <summary>
        /// Value_4 holds 7. The number in its name is not its value.
        /// </summary>
        Value_4 = 7,
        Lt_FromAllSacharSinceEndOfYear = 8,
        Manak_Hayav_And_Backward_Not_Yet_Done__Else__Do_Not_Request_Extra_Manak = 9,
        Ken = 10,
        Lt_BH_ErechHove = 11,
        Lt_BH_YoterMehaErechHove_Or_IsChoosePenaima = 12
    }

    #endregion
}
