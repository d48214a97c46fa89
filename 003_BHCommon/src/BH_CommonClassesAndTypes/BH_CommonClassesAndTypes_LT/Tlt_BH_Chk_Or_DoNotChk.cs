namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Chk_Or_DoNotChk

    /// <summary>
    /// The five non-zero members with similar names each hold their own value, so a test for
    /// Lt_DoNotChk (1) does not match DoNotChk (5).
    /// </summary>
    public enum Tlt_BH_Chk_Or_DoNotChk
    {
        Null = 0,
        Lt_DoNotChk = 1,
        Lt_Chk = 2,
        DoNotCheck__2 = 3,
        doNotChk = 4,
        DoNotChk = 5
    }

    #endregion
}
