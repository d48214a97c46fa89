namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HonPaturAplliedTo

    /// <summary>
    /// Null is 0 and means neither target is set.
    /// </summary>
    public enum Tlt_BH_WiseRest_HonPaturAplliedTo
    {
        Null = 0,
        Lt_Pizuiim = 1,
        Lt_KizvaMezaka = 2
    }

    #endregion
}
