namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    /// <summary>
    /// How T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control lays itself out: as one
    /// program's details, or as the summary over all programs. None keeps the designer's layout.
    /// </summary>
    public enum OneUsingTagmulimKizva_GuiContext
    {
        None,
        InDetailsMode,
        InSummaryMode,
    }
}
