namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim

    /// <summary>
    /// Values 1 to 4 cover each pairing of the two flags exactly once, and Null (0) sets neither.
    /// </summary>
    public enum Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim
    {
        Null = 0,
        Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_False = 1,
        Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_True = 2,
        Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_False = 3,
        Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_True = 4
    }

    #endregion
}
