namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_CategoryIdentification

    /// <summary>
    /// Values jump from 0 to 3, so casting 1 or 2 to this type gives a value with no name, and
    /// Enum.IsDefined reports false for it.
    /// </summary>
    public enum Tlt_BH_CategoryIdentification
    {
        Null = 0,
        CategoryIdentification_3 = 3
    }

    #endregion
}
