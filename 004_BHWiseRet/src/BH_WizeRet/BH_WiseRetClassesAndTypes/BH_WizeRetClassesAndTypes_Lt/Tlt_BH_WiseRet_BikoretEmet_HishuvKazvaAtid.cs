namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_BikoretEmet_HishuvKazvaAtid

    /// <summary>
    /// This has only Null, so every defined value of the type is 0.
    /// </summary>
    public enum Tlt_BH_WiseRet_BikoretEmet_HishuvKazvaAtid
    {
        Null = 0
    }

    #endregion
}
