namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Enum_BH_WiseRet_TransferToPratnet_Amount_Nature

    /// <summary>
    /// The stored codes of Lt_Nature in T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet,
    /// as read back by F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakPizuiimPaturNature.
    /// </summary>
    public enum Enum_BH_WiseRet_TransferToPratnet_Amount_Nature
    {
        En_NormalPtorInitiatedPtor = 0,
        En_LoRitzuiChevratiHitpatrutMosedit = 2,
        En_MeyutarBecause32Years = 3
    }

    #endregion
}
