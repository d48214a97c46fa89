namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare

    /// <summary>
    /// Yes-named members hold 2, 7, 10, 12, 15 and 17, and no-named ones hold 1, 8 and 9. None are
    /// aliases, so each comparison matches one spelling only.
    /// </summary>
    public enum Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2,
        Lt_MayBe = 3,
        Lt_DoNotCare = 4,
        Undefined = 5,
        Lt_DoesNotCare = 6,
        Yes = 7,
        No = 8,
        B_No = 9,
        B_Yes = 10,
        LN = 11,
        Y_Yes = 12,
        DoNotCare = 13,
        All = 14,
        Tlt_BH_General_Yes = 15,
        Tlt_BH_General_DoNotCare = 16,
        Tlt_BH_General_Yes_is_DefinetlyYes = 17
    }

    #endregion
}
