namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HadPeamiProgram

    /// <summary>
    /// The members hold 1 to 4; the numbers in their names are not their values.
    /// </summary>
    public enum Tlt_BH_HadPeamiProgram
    {
        Null = 0,
        Lt_True = 1,
        Lt_TrueWithMatbea20672009 = 2,
        Lt_True_AfterChov2008 = 3,
        Lt_True_AfterChov2008_Mixed = 4
    }

    #endregion
}
