namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Nehes_Or_ProgramIdentifierCode

    /// <summary>
    /// Null (0) is the unassigned default, and the codes run from 1 to 5.
    /// </summary>
    public enum Tlt_BH_Nehes_Or_ProgramIdentifierCode
    {
        Null = 0,
        Pikadon = 1,
        Hishtalmut_Gimel = 2,
        Menaya = 3,
        Nadlan = 4,
        Polisa = 5
    }

    #endregion
}
