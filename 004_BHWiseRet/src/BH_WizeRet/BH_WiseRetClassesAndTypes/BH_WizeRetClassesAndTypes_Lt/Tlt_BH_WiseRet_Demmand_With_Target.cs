namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Demmand_With_Target

    /// <summary>
    /// Both values include demands, and value 2 adds a target.
    /// </summary>
    public enum Tlt_BH_WiseRet_Demmand_With_Target
    {
        Null = 0,
        Lt_OnlyDemmands = 1,
        Lt_Demmands_And_Target = 2
    }

    #endregion
}
