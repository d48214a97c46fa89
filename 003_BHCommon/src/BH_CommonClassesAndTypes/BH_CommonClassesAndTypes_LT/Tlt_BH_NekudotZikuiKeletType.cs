namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NekudotZikuiKeletType

    /// <summary>
    /// Null (0) is neither of the two named options.
    /// </summary>
    public enum Tlt_BH_NekudotZikuiKeletType
    {
        Null = 0,
        Lt_GetSingleValueFromKelet = 1,
        Lt_CalculateAccordingToNishomFamilyStatus = 2
    }

    #endregion
}
