namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Amount_Percent

    public enum Tlt_Amount_Percent
    {
        /// <summary>
        /// Null is 0, the default; Lt_Amount, 1, is the only other member.
        /// </summary>
        Null = 0,
        Lt_Amount = 1
    }

    #endregion
}
