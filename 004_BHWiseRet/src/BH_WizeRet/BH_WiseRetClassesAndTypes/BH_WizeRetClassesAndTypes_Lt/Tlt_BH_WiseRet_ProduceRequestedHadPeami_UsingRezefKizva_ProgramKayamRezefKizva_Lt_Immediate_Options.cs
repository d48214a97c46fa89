namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options

    public enum Tlt_BH_WiseRet_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Options
    {
        /// <summary>
        /// Null at 0 is the unset value. The four program cases are numbered 1 to 4.
        /// </summary>
        Null = 0,
        Lt_NoProgramYet = 1,
        Lt_ThereArePrograms_ButNotTheNewProgram = 2,
        Lt_ThereArePrograms_IncludeTheNewProgram_ButNotThisKindOfMoneySpecificSource = 3,
        Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource = 4
    }

    #endregion
}
