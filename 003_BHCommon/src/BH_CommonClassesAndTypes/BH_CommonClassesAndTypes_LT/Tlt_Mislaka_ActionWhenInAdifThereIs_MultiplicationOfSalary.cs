namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary

    public enum Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary
    {
        Null = 0,
        /// <summary>
        /// One action is named, at 1; a field left at zero holds Null instead.
        /// </summary>
        Lt_When_MultiplicationOfSalary_And_NumberOfSalaryIsNotZero_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave = 1
    }

    #endregion
}
