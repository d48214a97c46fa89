namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Increase_Decrease_DoNothing

    /// <summary>
    /// Lt_DoNothing is 1, not 0, so an unset field reads as Null instead.
    /// </summary>
    public enum Tlt_BH_General_Increase_Decrease_DoNothing
    {
        Null = 0,
        Lt_DoNothing = 1,
        Lt_Decrease = 2,
        Lt_Increase = 3
    }

    #endregion
}
