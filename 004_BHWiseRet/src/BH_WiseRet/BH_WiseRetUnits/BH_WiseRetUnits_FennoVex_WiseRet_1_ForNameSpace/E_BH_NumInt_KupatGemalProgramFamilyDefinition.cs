namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    /// <summary>
    /// Int codes of the provident-fund master families as stored in Lt_MasterFamilyInDetailsWhenPensia.
    /// </summary>
    public enum E_BH_NumInt_KupatGemalProgramFamilyDefinition
    {
        K_BH_NumInt_KupatGemalProgramFamilyDefinition_Regilim = 5,
        K_BH_NumInt_KupatGemalProgramFamilyDefinition_TsuaMuvtahat = 6
    }
}
