namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra

    /// <summary>
    /// Values 4 to 6 follow 1 to 3 in the same order, each with Plus_ZviraNosefet added.
    /// </summary>
    public enum Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra
    {
        Null = 0,
        Lt_OnlyNormal_Or_ZviraNosefet = 1,
        Lt_OnlyOverTikra = 2,
        Lt_Normal_And_OverTikra = 3,
        Lt_OnlyNormal_Plus_ZviraNosefet = 4,
        Lt_OnlyOverTikra_Plus_ZviraNosefet = 5,
        Lt_Normal_And_OverTikra_Plus_ZviraNosefet = 6
    }

    #endregion
}
