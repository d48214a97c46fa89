namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel

    public enum Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel
    {
        Null = 0,
        /// <summary>
        /// Lt_NoZakaut is 1, so an unassigned field reads Null and not Lt_NoZakaut.
        /// </summary>
        Lt_NoZakaut = 1,
        Lt_ThereIsZakaut = 2,
        Lt_AccordingToFullData = 3
    }

    #endregion
}
