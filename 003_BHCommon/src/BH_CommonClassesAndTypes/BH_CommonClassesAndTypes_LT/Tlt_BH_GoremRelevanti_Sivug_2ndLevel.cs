namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GoremRelevanti_Sivug_2ndLevel

    /// <summary>
    /// Null is the only member; every other value of this type is unnamed.
    /// </summary>
    public enum Tlt_BH_GoremRelevanti_Sivug_2ndLevel
    {
        Null = 0
    }

    #endregion
}
