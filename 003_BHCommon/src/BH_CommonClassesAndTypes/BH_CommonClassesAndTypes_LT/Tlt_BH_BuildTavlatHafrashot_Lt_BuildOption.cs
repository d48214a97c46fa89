namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption

    public enum Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption
    {
        /// <summary>
        /// Null is 0, the default; the two options are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_AccordingTo_Today = 1,
        Lt_SpecificDate = 2
    }

    #endregion
}
