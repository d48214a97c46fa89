namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ProgramPartOfProgram

    /// <summary>
    /// Only one real member exists; Null (0) covers every unset field.
    /// </summary>
    public enum Tlt_BH_ProgramPartOfProgram
    {
        Null = 0,
        Lt_ProgramKayam = 1
    }

    #endregion
}
