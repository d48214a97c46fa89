namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_PropertyEventNameForErrorWizard

    /// <summary>
    /// Values 1 to 25 run without gaps. Null at 0 is what an unset field holds, so it names no
    /// event.
    /// </summary>
    public enum Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
    {
        Null = 0,
        Lt_ManakPrishaMezumanAndKupaMerkazit = 1,
        Lt_Instruction = 2,
        Lt_MimushPrevoiuosPizuiimEvent = 3,
        Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = 4,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = 5,
        Lt_RezefKizva = 6,
        Lt_RezefKizva_ProgramKayamRezefKizva = 7,
        Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = 8,
        Lt_RezefPizuiim = 9,
        Lt_MeshihatKizva2011 = 10,
        Lt_UsingTagmulimKizva2012 = 11,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva = 12,
        Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = 13,
        Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = 14,
        Lt_UsingTagmulimHon = 15,
        Lt_MimushKerenHishtalmut = 16,
        Lt_SimpleGuiLevel_KerenHishtalmut = 17,
        Lt_MimushNehasimFinansiim = 18,
        Lt_PtorRequestEvent_2012 = 19,
        Lt_PrisaRequest = 20,
        Lt_MimushCurrentPizuiim = 21,
        Lt_Result_Tazrim_Total = 22,
        Lt_Result_Tazrim_Total_HadPeamiPart = 23,
        Lt_Result_Tazrim_Total_Not_HadPeamiPart = 24,
        Lt_Finalization_Summary = 25
    }

    #endregion
}
