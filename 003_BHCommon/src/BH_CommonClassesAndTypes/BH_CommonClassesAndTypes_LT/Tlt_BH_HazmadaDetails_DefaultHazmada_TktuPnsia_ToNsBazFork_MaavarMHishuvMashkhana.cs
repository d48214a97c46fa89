namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HazmadaDetails_DefaultHazmada_TktuPnsia_ToNsBazFork_MaavarMHishuvMashkhana

    /// <summary>
    /// Lt_BH_HazmadaDetails_DefaultHazmada is 1; the default of this type is Null (0), not this
    /// member.
    /// </summary>
    public enum Tlt_BH_HazmadaDetails_DefaultHazmada_TktuPnsia_ToNsBazFork_MaavarMHishuvMashkhana
    {
        Null = 0,
        Lt_BH_HazmadaDetails_DefaultHazmada = 1
    }

    #endregion
}
