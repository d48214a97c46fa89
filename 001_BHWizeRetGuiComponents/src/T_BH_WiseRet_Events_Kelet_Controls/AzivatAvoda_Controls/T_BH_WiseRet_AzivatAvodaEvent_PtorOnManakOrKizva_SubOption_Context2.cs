namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    /// <summary>
    /// Where a leaving-work exemption screen is shown: in the exemption request, or in the tax
    /// calculation and final results.
    /// </summary>
    public enum T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2
    {
        Null,
        RequestedPtorForMaanakPizuiimKizvaAndHivun,
        TaxCalculationAndTozaotSofiot,
    }
}
