namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TypeOfCurrentSave

    /// <summary>
    /// Values 2-4 follow the program types Lt_Menahalim, Lt_TagmulimLeazmaiim and Lt_Prat, but with
    /// numbers one higher than in Tlt_BH_ProgramType.
    /// </summary>
    public enum Tlt_BH_TypeOfCurrentSave
    {
        Null = 0,
        Lt_TotalAmountsOfProgram = 1,
        Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim = 2,
        Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim = 3,
        Lt_OnePeriodOfProgramAs_ProgramType_Lt_Prat = 4
    }

    #endregion
}
