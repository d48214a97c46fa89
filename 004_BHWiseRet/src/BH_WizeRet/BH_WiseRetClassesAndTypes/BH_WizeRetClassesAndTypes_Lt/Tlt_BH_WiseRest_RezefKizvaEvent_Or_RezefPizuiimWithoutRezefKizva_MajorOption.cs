namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption

    /// <summary>
    /// Members 2 and 3 choose between one central decision for all programs and a separate decision
    /// per program.
    /// </summary>
    public enum Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption
    {
        Null = 0,
        Lt_DoNotChooseRezefkizva = 1,
        Lt_CentralDesicionRegardigAllProgramKayam = 2,
        Lt_SpecificDesicionForEachProgram = 3,
        Lt_Automatic = 4
    }

    #endregion
}
