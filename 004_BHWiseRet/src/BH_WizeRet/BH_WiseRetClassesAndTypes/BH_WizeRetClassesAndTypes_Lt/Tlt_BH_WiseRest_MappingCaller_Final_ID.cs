namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MappingCaller_Final_ID

    /// <summary>
    /// Null is 0. Members 1 to 4 pair a caller with a subject, so both parts must change together.
    /// </summary>
    public enum Tlt_BH_WiseRest_MappingCaller_Final_ID
    {
        Null = 0,
        Lt_FennoVex_MeshihatKsafim = 1,
        Lt_FennoVex_Kizvaot = 2,
        Lt_MainProgram_MeshihatKsafim = 3,
        Lt_MainProgram_SimpleGuiLevel_Kizvaot = 4
    }

    #endregion
}
