namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_General_UpperLimit_LowerLimit_InBetwwen

    public enum Tlt_General_UpperLimit_LowerLimit_InBetwwen
    {
        Null = 0,
        /// <summary>
        /// There are three named positions, 1 to 3; zero stays Null for unassigned fields.
        /// </summary>
        Lt_UpperLimit = 1,
        Lt_LowerLimit = 2,
        Lt_InBetween = 3
    }

    #endregion
}
