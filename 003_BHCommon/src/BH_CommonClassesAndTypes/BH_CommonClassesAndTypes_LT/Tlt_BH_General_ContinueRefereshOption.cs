namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_ContinueRefereshOption

    /// <summary>
    /// Lt_Referesh (1) and Lt_Refresh (10) are separate values, as are Lt_Continue (2),
    /// Lt_ContinueExecution (6) and Continue (11). NotSet, NotDefined and None (14 to 16) are not
    /// Null.
    /// </summary>
    public enum Tlt_BH_General_ContinueRefereshOption
    {
        Null = 0,
        Lt_Referesh = 1,
        Lt_Continue = 2,
        Lt_ExitWithOneFile_23 = 3,
        Option_2 = 4,
        Lt_Stop = 5,
        Lt_ContinueExecution = 6,
        Lt_Two_Actions_Returns_1980 = 7,
        Lt_Go_To_Final = 8,
        Lt_ReturnToTheMainScreensHead = 9,
        Lt_Refresh = 10,
        Continue = 11,
        NotInitMparchar = 12,
        OrigValueWasSetFromToDefaultLT = 13,
        NotSet = 14,
        NotDefined = 15,
        None = 16,
        Lt_ContinueRefereshOption_DoIgnore = 17,
        Lt_ContinueRefereshOption = 18,
        Lt_IgnoreForPurpose = 19
    }

    #endregion
}
