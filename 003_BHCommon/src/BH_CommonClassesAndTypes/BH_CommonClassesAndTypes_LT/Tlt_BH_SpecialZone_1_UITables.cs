namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_UITables

    /// <summary>
    /// Null (0) is the default; only one table identifier is defined.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_UITables
    {
        Null = 0,
        S_ISPECIAL_VALIDATE_SPECIAL_ZONE_1_TABLE_LINES = 1
    }

    #endregion
}
