namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TlAuxRealationshipCalculation

    /// <summary>
    /// Null (0) is the default; only one relationship kind is defined.
    /// </summary>
    public enum Tlt_BH_TlAuxRealationshipCalculation
    {
        Null = 0,
        Tlt_2_ActualDirectSonMasterBechinaNichesetBePaal = 1
    }

    #endregion
}
