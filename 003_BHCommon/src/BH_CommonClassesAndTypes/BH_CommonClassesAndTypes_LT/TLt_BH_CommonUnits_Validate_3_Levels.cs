namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_CommonUnits_Validate_3_Levels

    /// <summary>
    /// Null is 0, the default of any unassigned field of this type.
    /// </summary>
    public enum TLt_BH_CommonUnits_Validate_3_Levels
    {
        Null = 0,
        L_BH_WiseRetUnits_bH_WiseRet_AddProgram_1 = 1
    }

    #endregion
}
