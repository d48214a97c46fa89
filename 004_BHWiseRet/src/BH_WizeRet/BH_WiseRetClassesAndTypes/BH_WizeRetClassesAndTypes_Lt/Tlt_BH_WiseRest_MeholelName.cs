namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MeholelName

    /// <summary>
    /// Null is 0. The three names take explicit values 1 to 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MeholelName
    {
        Null = 0,
        Lt_T161D = 1,
        Lt_FennoVex = 2,
        Lt_T161_161A_116C = 3
    }

    #endregion
}
