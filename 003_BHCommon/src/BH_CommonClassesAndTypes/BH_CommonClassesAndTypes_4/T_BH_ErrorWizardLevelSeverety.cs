namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Error category passed to the validation steps. Category 3 is the error level (1
    /// recommendation, 2 alert, 3 error; see
    /// T_BH_ErrorData.AllCategories_IsCalculationIsAvailable).
    /// </summary>
    public static class T_BH_ErrorWizardLevelSeverety
    {
        public const int _GlobalProblemLevel_3 = 3;
    }
}
