namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Direct_And_Or_Indirect

    /// <summary>
    /// Direct_And_Indirect (7) and DirectAndIndirect (2) are separate values, so comparing against
    /// one never matches the other.
    /// </summary>
    public enum Tlt_BH_Direct_And_Or_Indirect
    {
        Null = 0,
        Direct = 1,
        DirectAndIndirect = 2,
        DirectFull = 3,
        DirectFullAndIndirect = 4,
        Neither = 5,
        Indirect = 6,
        Direct_And_Indirect = 7
    }

    #endregion
}
