namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    /// <summary>
    /// Codes of the exemption request's Lt_MainDefinition (BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition):
    /// 1 a global request, 2 and 3 the two specific requests.
    /// </summary>
    public enum BH_SimpleOrAdvanced
    {
        enBH_Simple = 1,
        enBH_Advanced1 = 2,
        enBH_Advanced2 = 3,
    }
}
