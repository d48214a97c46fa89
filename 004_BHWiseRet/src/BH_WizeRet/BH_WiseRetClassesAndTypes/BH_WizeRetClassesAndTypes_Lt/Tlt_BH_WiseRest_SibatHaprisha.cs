namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_SibatHaprisha

    /// <summary>
    /// Null is the unset default, and two causes are defined.
    /// </summary>
    public enum Tlt_BH_WiseRest_SibatHaprisha
    {
        Null = 0,
        Lt_YeziaLegimlaot_Piturin_Hitpatrut = 1,
        Lt_Mavet = 2
    }

    #endregion
}
