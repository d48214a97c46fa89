namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_2_BH_WiseRet_SpecialZone_1_ZoneType

    public enum Tlt_2_BH_WiseRet_SpecialZone_1_ZoneType
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default of an unassigned field of this type.
        /// </summary>
        Zone_1__1 = 1
    }

    #endregion
}
