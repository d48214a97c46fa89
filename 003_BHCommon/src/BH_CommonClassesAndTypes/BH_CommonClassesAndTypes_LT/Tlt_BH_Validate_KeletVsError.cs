namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Validate_KeletVsError

    public enum Tlt_BH_Validate_KeletVsError
    {
        Null = 0,
        /// <summary>
        /// Lt_Error is 3 and values 1 and 2 have no member, so ToString prints them as bare digits.
        /// </summary>
        Lt_Error = 3
    }

    #endregion
}
