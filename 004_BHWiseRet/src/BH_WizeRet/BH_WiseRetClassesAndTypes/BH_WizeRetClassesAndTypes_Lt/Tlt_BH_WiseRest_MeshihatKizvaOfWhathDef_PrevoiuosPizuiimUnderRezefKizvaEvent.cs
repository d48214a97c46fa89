namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent

    /// <summary>
    /// Lt_AllPrograms, at 1, covers both subsets named at 2 and 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    {
        Null = 0,
        Lt_AllPrograms = 1,
        Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika = 2,
        Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika = 3
    }

    #endregion
}
