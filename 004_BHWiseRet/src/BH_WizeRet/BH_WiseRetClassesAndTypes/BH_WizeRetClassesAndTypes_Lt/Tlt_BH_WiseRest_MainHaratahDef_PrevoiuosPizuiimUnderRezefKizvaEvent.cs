namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent

    /// <summary>
    /// Lt_DoNotMakeHaratah is 1 and differs from Null. Lt_ActAccordingToEachProgram, at 5, defers
    /// the choice to each program.
    /// </summary>
    public enum Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    {
        Null = 0,
        Lt_DoNotMakeHaratah = 1,
        Lt_MakeFullHaratah = 2,
        Lt_MakeHaratahOnlyAmountThatWillBePatur = 3,
        Lt_MakeHaratahOnSpecificAmount = 4,
        Lt_ActAccordingToEachProgram = 5,
        Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva = 6
    }

    #endregion
}
