namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    /// <summary>
    /// The GUI copy of MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context;
    /// GuiContextUtils.ConvertContext2 maps it member by member.
    /// </summary>
    public enum T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context
    {
        Null,
        NushatShiluvTil2012,
        NushatShiluvFrom2012,
    }
}
