namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    /// <summary>
    /// Int codes of Lt_MasterFamilyInDetailsWhenPensia as stored in Kelet objects; insurance is 0.
    /// </summary>
    public enum E_BH_NumInt_MasterFamilyInDetailsWhenPensia
    {
        K_BH_NumInt_MasterFamilyInDetailsWhenPensia_StandardInsurance_or_KupatGemal = 0
    }
}
