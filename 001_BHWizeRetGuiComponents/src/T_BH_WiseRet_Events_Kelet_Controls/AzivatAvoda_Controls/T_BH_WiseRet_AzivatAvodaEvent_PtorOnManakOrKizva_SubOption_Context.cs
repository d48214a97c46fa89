namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    /// <summary>
    /// The GUI copy of MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context;
    /// GuiContextUtils.ConvertContext1 maps it member by member.
    /// </summary>
    public enum T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context
    {
        Null,
        PtorOnManak_NoPrisa,
        PtorOnManak_YesPrisa,
        PtorOnKizva_NoPrisa,
        PtorOnKizva_YesPrisa,
    }
}
