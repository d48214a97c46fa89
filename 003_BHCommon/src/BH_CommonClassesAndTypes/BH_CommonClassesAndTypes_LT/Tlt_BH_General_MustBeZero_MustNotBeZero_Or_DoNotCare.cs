namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare

    /// <summary>
    /// Members named for must-be-zero hold 3, 4 and 11, and those named for must-not-be-zero hold
    /// 2, 5, 8, 9 and 12. None are aliases.
    /// </summary>
    public enum Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
    {
        Null = 0,
        Lt_DoNotCare = 1,
        Lt_MustNotBeZero = 2,
        Lt_MustBeZero = 3,
        MustBeZeroValue = 4,
        MustNotBeZeroValue = 5,
        Lt_ApplyFld = 6,
        Lt_DoesNotApplyFld = 7,
        MustNotBeZero = 8,
        Tlt_Must_Not_Be_Zero = 9,
        Tlt_NumberDoNotCare = 10,
        Tlt_MustBeZero = 11,
        Tlt_MustNotBeZero = 12
    }

    #endregion
}
