namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SimleMuketet_Or_Mezaka

    /// <summary>
    /// Mezaka (3) and Lt_Mezaka (1) are distinct values and never compare equal.
    /// </summary>
    public enum Tlt_BH_SimleMuketet_Or_Mezaka
    {
        Null = 0,
        Lt_Mezaka = 1,
        Lt_Mukeret = 2,
        Mezaka = 3,
        Lt_Muketet = 4
    }

    #endregion
}
