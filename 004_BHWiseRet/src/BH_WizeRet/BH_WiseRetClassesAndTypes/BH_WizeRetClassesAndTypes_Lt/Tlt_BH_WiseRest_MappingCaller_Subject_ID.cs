namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MappingCaller_Subject_ID

    /// <summary>
    /// Null is 0. The three subjects take values 1 to 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MappingCaller_Subject_ID
    {
        Null = 0,
        Lt_MeshihatKsafim = 1,
        Lt_Kizvaot = 2,
        Lt_NehesimPenitim = 3
    }

    #endregion
}
