namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase

    /// <summary>
    /// Phases are numbered 1 to 8 in declaration order. Renumbering changes any comparison or
    /// stored value built on these numbers.
    /// </summary>
    public enum Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase
    {
        Null = 0,
        Lt_1stAttempt = 1,
        Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority = 2,
        Lt_SolveHosarim_Prepare_And_UseItratZvirot = 3,
        Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished = 4,
        Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur = 5,
        Lt_MaximizeTarget = 6,
        Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget = 7,
        Lt_MakeUse_of_UnUsedHonPatur_ForDemmands = 8
    }

    #endregion
}
