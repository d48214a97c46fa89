namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    /// <summary>
    /// Codes of Lt_ContinueRefereshOption (BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_ContinueRefereshOption):
    /// 0 recalculates only, 1 recalculates and moves on.
    /// </summary>
    public enum BH_ContinueRefreshOptions
    {
        enBH_RefreshOnly = 0,
        enBH_Continue = 1,
    }
}
