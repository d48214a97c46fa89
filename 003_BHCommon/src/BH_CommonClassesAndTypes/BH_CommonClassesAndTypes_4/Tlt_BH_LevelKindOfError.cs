namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    #region Enum Tlt_BH_LevelKindOfError

    public enum Tlt_BH_LevelKindOfError
    {
        /// <summary>
        /// Null is the value of any unassigned field of this enum.
        /// </summary>
        Null = 0,
        P_ProgramKayam_SpecificationOfObligatoryRelevantFields = 1
    }

    #endregion
}
