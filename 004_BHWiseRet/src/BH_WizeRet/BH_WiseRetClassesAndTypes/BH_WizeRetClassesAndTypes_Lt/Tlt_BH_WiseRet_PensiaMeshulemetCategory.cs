namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_PensiaMeshulemetCategory

    public enum Tlt_BH_WiseRet_PensiaMeshulemetCategory
    {
        Null = 0,
        Lt_PensiaNotMeshulemet = 1,
        Lt_PensiaMeshulembet = 2
    }

    #endregion
}
