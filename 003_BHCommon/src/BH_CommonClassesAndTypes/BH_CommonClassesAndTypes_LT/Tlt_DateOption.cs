namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_DateOption

    public enum Tlt_DateOption
    {
        /// <summary>
        /// Zero is Null, the default of any unassigned field of this type.
        /// </summary>
        Null = 0,
        Lt_SpecificDate_By_SpecifctDateOption = 1,
        Lt_JustBeforeDeathDate_If_KnownOrMaturityDate = 2
    }

    #endregion
}
