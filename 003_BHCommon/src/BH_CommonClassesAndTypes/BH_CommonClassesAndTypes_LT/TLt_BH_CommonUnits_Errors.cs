namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_CommonUnits_Errors

    /// <summary>
    /// Null, 0, is what a field of this type holds before assignment.
    /// </summary>
    public enum TLt_BH_CommonUnits_Errors
    {
        Null = 0,
        L_BH_WiseRetUnits_bH_WiseRet_AddProgram_1_Run_MainAddProgram_1 = 1
    }

    #endregion
}
