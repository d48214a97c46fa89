namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PensiaTakzivitMedinaSource

    /// <summary>
    /// Lt_Other is 5 here, after the four named sources. Null (0) remains the unset default.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiaTakzivitMedinaSource
    {
        Null = 0,
        Lt_Zahal = 1,
        Lt_Mishtara = 2,
        Lt_Shabak = 3,
        Lt_Shabas = 4,
        Lt_Other = 5
    }

    #endregion
}
