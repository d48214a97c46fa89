namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TohnatTelnofenDetails_DataFormat

    /// <summary>
    /// Null is the only named value.
    /// </summary>
    public enum Tlt_BH_TohnatTelnofenDetails_DataFormat
    {
        Null = 0
    }

    #endregion
}
