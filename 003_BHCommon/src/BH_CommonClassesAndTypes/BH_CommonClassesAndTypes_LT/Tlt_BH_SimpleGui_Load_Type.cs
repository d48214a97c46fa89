namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SimpleGui_Load_Type

    /// <summary>
    /// Lt_Regular is the only load type; Null (0) is the unset default.
    /// </summary>
    public enum Tlt_BH_SimpleGui_Load_Type
    {
        Null = 0,
        Lt_Regular = 1
    }

    #endregion
}
