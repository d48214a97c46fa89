namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PensiaTakzivitSource

    /// <summary>
    /// Lt_Other is 3 here, not 5 as in the Medina source enum, so the two cannot be cast into each
    /// other.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiaTakzivitSource
    {
        Null = 0,
        Lt_Medina = 1,
        Lt_Iria = 2,
        Lt_Other = 3
    }

    #endregion
}
