namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SaveInformationDateToBeUsed

    /// <summary>
    /// Null (0) is the default; Lt_CalculationDate (1) is a separate value, not the default.
    /// </summary>
    public enum Tlt_BH_SaveInformationDateToBeUsed
    {
        Null = 0,
        Lt_CalculationDate = 1,
        Lt_TikrotHakamatNishe_Or_VeyeriduyInformation = 2,
        Lt_InstructionDateOfCalculation = 3,
        Lt_RequestedDateOfCalculation = 4,
        BH_CurrentRezefKizva = 5,
        Lt_AccordingToGivenDate = 6,
        Clt_BH_SaveInformationDateToBeUsed_FromMimushDatesCalculation_Present = 7
    }

    #endregion
}
