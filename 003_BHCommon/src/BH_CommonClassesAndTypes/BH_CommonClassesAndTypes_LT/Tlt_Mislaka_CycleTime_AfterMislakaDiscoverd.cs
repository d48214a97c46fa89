namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd

    public enum Tlt_Mislaka_CycleTime_AfterMislakaDiscoverd
    {
        Null = 0,
        /// <summary>
        /// Values 1 to 4 follow the name order VeryHigh, High, Meduim, Low.
        /// </summary>
        BusinessDaysTill_Lt_VeryHigh = 1,
        BusinessDaysTill_Lt_High = 2,
        BusinessDaysTill_Lt_Meduim = 3,
        BusinessDaysTill_Lt_Low = 4
    }

    #endregion
}
