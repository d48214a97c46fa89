namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ConstrainRegardingFinPlanCharacteristic

    /// <summary>
    /// The five options hold 1 to 5. Null (0) is what an unset field holds and is none of them.
    /// </summary>
    public enum Tlt_BH_ConstrainRegardingFinPlanCharacteristic
    {
        Null = 0,
        Lt_AccordingToValuesInKeletTable = 1,
        Lt_AccordingToFinPlanResult = 2,
        Lt_AccordingToHighestOf_FinPlanResult_ValuesInKeletTable = 3,
        Lt_AccordingToLowestOf_FinPlanResult_ValuesInKeletTable = 4,
        Lt_ThisCharacteristicIsNotRelatedToFinPlan = 5
    }

    #endregion
}
