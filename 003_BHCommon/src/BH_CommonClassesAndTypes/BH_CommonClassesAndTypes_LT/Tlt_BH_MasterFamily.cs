namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MasterFamily

    /// <summary>
    /// Null (0) is the default, and the single named member holds 1.
    /// </summary>
    public enum Tlt_BH_MasterFamily
    {
        Null = 0,
        Lt_PrimaryFamilyInProgram = 1
    }

    #endregion
}
