namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue

    /// <summary>
    /// Members 1 to 4 and 5 to 8 form two separate sets, so Lt_OverMaxValue (2) never equals
    /// Lt_IsGreaterThen_MAXValue (7).
    /// </summary>
    public enum Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue
    {
        Null = 0,
        Lt_IsToBeConsiderAsZero = 1,
        Lt_OverMaxValue = 2,
        Lt_LessThenMinValue = 3,
        Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range = 4,
        Lt_IsZero = 5,
        Lt_IsInSide_Range_Defined_ByMinValue_To_MaxValue = 6,
        Lt_IsGreaterThen_MAXValue = 7,
        Lt_IsLessThen_MINValue = 8
    }

    #endregion
}
