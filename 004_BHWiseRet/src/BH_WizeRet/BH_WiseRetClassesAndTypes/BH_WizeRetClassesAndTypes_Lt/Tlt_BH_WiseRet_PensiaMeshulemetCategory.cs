namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_PensiaMeshulemetCategory

    public enum Tlt_BH_WiseRet_PensiaMeshulemetCategory
    {
        /// <summary>
        /// There is no Null member, so an unset field defaults to Lt_PensiaMeshulembet (0).
        /// </summary>
        Lt_PensiaMeshulembet = 0,
        Lt_PensiaNotMeshulemet = 1
    }

    #endregion
}
