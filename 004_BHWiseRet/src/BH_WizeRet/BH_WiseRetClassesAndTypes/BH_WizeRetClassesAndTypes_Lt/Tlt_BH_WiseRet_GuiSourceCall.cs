namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_GuiSourceCall

    /// <summary>
    /// This names the caller, either instruction auto working (1) or main (2).
    /// </summary>
    public enum Tlt_BH_WiseRet_GuiSourceCall
    {
        Null = 0,
        Lt_InstructionAutoWorking = 1,
        Lt_Main = 2
    }

    #endregion
}
