namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent

    /// <summary>
    /// Null is 0, the default. The two real options are 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    {
        Null = 0,
        Lt_AllPrograms = 1,
        Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika = 2
    }

    #endregion
}
