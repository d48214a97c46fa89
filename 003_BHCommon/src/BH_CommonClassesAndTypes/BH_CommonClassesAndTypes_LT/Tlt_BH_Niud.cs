namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Niud

    /// <summary>
    /// Null (0) is unset, and Lt_There_WasNo_Niud (1) is a separate value.
    /// </summary>
    public enum Tlt_BH_Niud
    {
        Null = 0,
        Lt_There_WasNo_Niud = 1,
        Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails = 2,
        Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = 3,
        Lt_NiudMayOccur = 4,
        Lt_NotPossibleToHaveNiudIntoThatProgram = 5
    }

    #endregion
}
