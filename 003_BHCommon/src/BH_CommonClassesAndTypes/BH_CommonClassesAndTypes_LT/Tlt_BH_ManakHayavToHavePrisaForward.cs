namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ManakHayavToHavePrisaForward

    public enum Tlt_BH_ManakHayavToHavePrisaForward
    {
        Null = 0,
        Lt_SpecificAmount = 1,
        Lt_Max = 2,
        Lt_HalfOfTotalManakHayav = 3,
        /// <summary>
        /// Matching members sit at different numbers than in the backward enum, for example
        /// Lt_BH_ErechHove is 7 here and 11 there.
        /// </summary>
        Lt_OtherThenAmountThatCanHavePrisaOnlyBackward = 4,
        Lt_Automatic = 5,
        Lt_FromAllSacharSinceEndOfYear = 6,
        Lt_BH_ErechHove = 7,
        Lt_BH_YoterMehaErechHove_Or_IsChoosePenaima = 8
    }

    #endregion
}
