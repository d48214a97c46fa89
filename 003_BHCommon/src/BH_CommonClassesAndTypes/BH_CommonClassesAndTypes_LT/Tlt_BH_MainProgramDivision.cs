namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MainProgramDivision

    /// <summary>
    /// Null (0) is what an unassigned field holds and is not Lt_NoDivision (1). All nineteen
    /// members have distinct values, 0 to 18.
    /// </summary>
    public enum Tlt_BH_MainProgramDivision
    {
        Null = 0,
        Lt_NoDivision = 1,
        Lt_MainProgramDivision_AccordingToRequestedPercentage = 2,
        Lt_MainProgramDivision_OfAllNotUsedAmount = 3,
        Lt_MainProgramDivisionThatIncludesTagmulimFrom2000AndTagmulimTill2000 = 4,
        Lt_MakeTagmulimFrom2012YedñaToSeparateKizva = 5,
        AddToDivisionUnifyingProgramRequestForMainProgramDivision = 6,
        ExecuteDivisionUnifyingProgramRequestForMainProgramDivision = 7,
        L_BH_Specific_Percentages = 8,
        L_BH_CompleteProgramSumToDivisionTo_Mishne = 9,
        F_ProcessTypeInputedThroughPercantage_AccordingToInstructionFromMainProgram_OrThroughZehut = 10,
        Lt_ExecuteDivision = 11,
        Lt_RechutJetSolemet = 12,
        Lt_ByPercent_FromZviratPizuim = 13,
        Lt_Full_FromZviratPizuim = 14,
        ProduceRequestedKizva_GetKizvaAndHivun = 15,
        Divide = 16,
        Use_CurrentPercentDivision = 17,
        TLt_BH_MishniProgramDvik_Or_MainProgramToBeDividedMainProgram = 18
    }

    #endregion
}
