namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_GuiOperationMode

    /// <summary>
    /// This uses the same order as GuiSourceCall: automatic is 1 and main is 2.
    /// </summary>
    public enum Tlt_BH_WiseRet_GuiOperationMode
    {
        Null = 0,
        Lt_AutomaticGui = 1,
        Lt_MainGui = 2
    }

    #endregion
}
