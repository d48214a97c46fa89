namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    /// <summary>
    /// Int codes of the insurance FullFamilyDefinition.Family as stored in Kelet objects.
    /// </summary>
    public enum E_BH_NumInt_ProgramFamilyDefinition
    {
        K_BH_NumInt_ProgramFamilyDefinition_KlasiMeoravTrom1991 = 0,
        K_BH_NumInt_ProgramFamilyDefinition_KlasiMeorav1991_1992 = 1,
        K_BH_NumInt_ProgramFamilyDefinition_KerenNosefet1991 = 5,
        K_BH_NumInt_ProgramFamilyDefinition_KerenHon = 6,
        K_BH_NumInt_ProgramFamilyDefinition_KerenHasdarat = 8,
        K_BH_NumInt_ProgramFamilyDefinition_KalahPensia = 9,
        K_BH_NumInt_ProgramFamilyDefinition_UL = 10
    }
}
