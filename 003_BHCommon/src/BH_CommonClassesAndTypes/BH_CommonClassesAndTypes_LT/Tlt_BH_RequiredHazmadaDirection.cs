namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_RequiredHazmadaDirection

    /// <summary>
    /// Null (0), the default, names neither direction.
    /// </summary>
    public enum Tlt_BH_RequiredHazmadaDirection
    {
        Null = 0,
        Lt_Forward = 1,
        Lt_Backward = 2
    }

    #endregion
}
