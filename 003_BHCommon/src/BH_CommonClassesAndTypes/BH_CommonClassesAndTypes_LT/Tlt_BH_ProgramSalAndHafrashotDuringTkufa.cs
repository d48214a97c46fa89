namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ProgramSalAndHafrashotDuringTkufa

    /// <summary>
    /// Values 3 and 4 differ only in whether a table with too many lines is checked.
    /// </summary>
    public enum Tlt_BH_ProgramSalAndHafrashotDuringTkufa
    {
        Null = 0,
        Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails = 1,
        Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails = 2,
        Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable = 3,
        Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable = 4
    }

    #endregion
}
