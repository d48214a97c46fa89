namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Questions_YesNo

    public enum Tlt_Questions_YesNo
    {
        Null = 0,
        /// <summary>
        /// Lt_No is 1, not zero, so an unset field is Null rather than Lt_No.
        /// </summary>
        Lt_No = 1
    }

    #endregion
}
