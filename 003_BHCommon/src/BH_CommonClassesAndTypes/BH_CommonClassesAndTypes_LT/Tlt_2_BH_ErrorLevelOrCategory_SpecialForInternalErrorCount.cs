namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount

    public enum Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default of an unassigned field of this type.
        /// </summary>
        Error__3 = 1
    }

    #endregion
}
