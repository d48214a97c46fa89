namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear

    /// <summary>
    /// All 25 members are distinct. Lt_No (5) and Lt_Yes (6) differ from Lt_DoNotShift (1) and
    /// Lt_Shift (2), and AlTagbil (23) differs from Lt_AlTagbil (3). An unset field reads as Null
    /// (0).
    /// </summary>
    public enum Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear
    {
        Null = 0,
        Lt_DoNotShift = 1,
        Lt_Shift = 2,
        Lt_AlTagbil = 3,
        ShowOnlyFlatProgram = 4,
        Lt_No = 5,
        Lt_Yes = 6,
        Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_DontCareAndDoTheCalculationWithoutShift = 7,
        Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Shift_AfterAllPossibleOptionsWithoutShift = 8,
        Lt_ShiftStartPrisaNextMonth = 9,
        Lt_Metuken_From_NextMonth = 10,
        Lt_Prisa_From_CurrentMonth_Below_Than_1800_Metuken_From_NextMonth = 11,
        Lt_Metuken_Until_CurrentProgramLastYear = 12,
        Lt_FennoVexErrorIndicator = 13,
        Lt_PrisaBeginShnatPerishaNextYear = 14,
        Lt_YesShiftStartPrisaNextYear = 15,
        Tpr_YES_ShiftStartPrisa = 16,
        Lt_Undefined = 17,
        Lt_BH_ShiftForwardPrisaFromNextPeriodBasedOnNextPeriodFull_RBSE_BackAccessFamiliarity = 18,
        IsPossibleToShift_Constrained = 19,
        IsNotPossibleToShift = 20,
        Ot_BH_UnDef = 21,
        OrigValueWasSetFromToDefaultLT = 22,
        AlTagbil = 23,
        Lt_RequestShiftPrisaNextYear = 24,
        Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_AndCopyInfoToNext = 25
    }

    #endregion
}
