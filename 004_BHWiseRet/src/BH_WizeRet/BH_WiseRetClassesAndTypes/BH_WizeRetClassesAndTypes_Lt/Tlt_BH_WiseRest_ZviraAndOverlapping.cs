namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ZviraAndOverlapping

    /// <summary>
    /// Overlapping is distinguished only for several zvirot, so no single-zvira variant carries it.
    /// </summary>
    public enum Tlt_BH_WiseRest_ZviraAndOverlapping
    {
        Null = 0,
        Lt_SingleZvira = 1,
        Lt_SeveralZvirot_Without_Overlapping = 2,
        Lt_SeveralZvirot_With_Overlapping = 3
    }

    #endregion
}
