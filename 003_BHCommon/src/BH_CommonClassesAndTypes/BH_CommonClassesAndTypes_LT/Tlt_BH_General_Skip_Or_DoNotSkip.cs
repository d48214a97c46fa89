namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Skip_Or_DoNotSkip

    public enum Tlt_BH_General_Skip_Or_DoNotSkip
    {
        Null = 0,
        L_DoNotSkip = 1,
        /// <summary>
        /// Lt_DoNotDoTheAction is an alias of L_DoNotSkip; both are 1.
        /// </summary>
        Lt_DoNotDoTheAction = L_DoNotSkip
    }

    #endregion
}
