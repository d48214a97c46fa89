namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter

    /// <summary>
    /// Bands of a value between 0 and 1: exactly 0.25 falls in the first band and exactly 0.75 in
    /// the middle band (3).
    /// </summary>
    public enum Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter
    {
        Null = 0,
        Lt_LessOrEquals_0_25 = 1,
        Lt_GreaterThen_0_75 = 2,
        Lt_GreaterThen_0_25_ButLessOrEqualsTo_0_75 = 3
    }

    #endregion
}
