namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ValidationStage

    public enum Tlt_BH_ValidationStage
    {
        Null = 0,
        Lt_PostCalculation = 1,
        /// <summary>
        /// PostCalculation (2), PostCalculations (5) and Lt_PostCalculation (1) are three separate
        /// values, so compare by member and not by name text.
        /// </summary>
        PostCalculation = 2,
        Lt_CanBePartialyValid = 3,
        Validation_PostCalculation_4 = 4,
        PostCalculations = 5,
        Lt_RezefKizvaRequestDateRelated = 6,
        Lt_CalculateSecondRequest = 7,
        Lt_ValidationBefore_ANU_Activity = 8,
        ClientAndWizardAndPostCalculation = 9,
        ReturnStage = 10,
        Tlt_OneTime_Only_For_Run_Time = 11
    }

    #endregion
}
