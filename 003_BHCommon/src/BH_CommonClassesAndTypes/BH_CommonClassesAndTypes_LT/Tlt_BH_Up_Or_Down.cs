namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Up_Or_Down

    /// <summary>
    /// Null (0), the default, is neither up nor down.
    /// </summary>
    public enum Tlt_BH_Up_Or_Down
    {
        Null = 0,
        Lt_Down = 1,
        Lt_Up = 2
    }

    #endregion
}
