namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_General_SugOved

    /// <summary>
    /// Three worker kinds are defined, and Null (0) is unset.
    /// </summary>
    public enum Tlt_BH_WiseRet_General_SugOved
    {
        Null = 0,
        Lt_PensiaTakzivit = 1,
        Lt_PensiaTzoveret = 2,
        Lt_HeskemIshi = 3
    }

    #endregion
}
