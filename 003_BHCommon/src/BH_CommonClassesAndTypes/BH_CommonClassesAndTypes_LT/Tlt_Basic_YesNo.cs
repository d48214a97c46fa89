namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Basic_YesNo

    public enum Tlt_Basic_YesNo
    {
        Null = 0,
        /// <summary>
        /// No is 1 and Yes is 2, so a zero field is neither No nor Yes.
        /// </summary>
        No = 1,
        Yes = 2
    }

    #endregion
}
