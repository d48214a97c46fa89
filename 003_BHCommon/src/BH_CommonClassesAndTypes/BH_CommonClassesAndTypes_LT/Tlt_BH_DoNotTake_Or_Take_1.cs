namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DoNotTake_Or_Take_1

    /// <summary>
    /// e_Do_not_take is 1, not 0, so an unset field reads as Null rather than e_Do_not_take.
    /// </summary>
    public enum Tlt_BH_DoNotTake_Or_Take_1
    {
        Null = 0,
        e_Do_not_take = 1,
        e_Take = 2
    }

    #endregion
}
