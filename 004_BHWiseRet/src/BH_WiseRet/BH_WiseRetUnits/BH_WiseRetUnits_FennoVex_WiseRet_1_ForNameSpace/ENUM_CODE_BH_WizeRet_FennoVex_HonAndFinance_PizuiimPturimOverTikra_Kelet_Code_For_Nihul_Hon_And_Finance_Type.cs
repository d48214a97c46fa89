namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    /// <summary>
    /// Int codes of Lt_MasterFamilyInDetailsWhenPensia as stored in Kelet objects, in the numbering of
    /// F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
    /// </summary>
    public enum ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type
    {
        Insurance = 0,
        PensiaMakifa = 1,
        PensiaKlalit = 2,
        KupatGemel = 5
    }
}
