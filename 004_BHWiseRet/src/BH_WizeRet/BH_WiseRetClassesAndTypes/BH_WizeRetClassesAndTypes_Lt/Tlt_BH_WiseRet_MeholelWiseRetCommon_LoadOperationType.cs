namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType

    /// <summary>
    /// Null at 0 is the unset value. The two load operations are 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType
    {
        Null = 0,
        Lt_NewMuamad = 1,
        Lt_SetManufacturerDefaultMuamad = 2
    }

    #endregion
}
