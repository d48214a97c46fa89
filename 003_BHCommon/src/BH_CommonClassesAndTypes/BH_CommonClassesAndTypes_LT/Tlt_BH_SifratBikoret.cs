namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SifratBikoret

    public enum Tlt_BH_SifratBikoret
    {
        Null = 0,
        Lt_IncludedInTheNumber = 1,
        Lt_Not_IncludedInTheNumber = 2,
        Lt_DoesSifratBikoretInIncludedInTheKelet_Yes = 3,
        /// <summary>
        /// This is an alias of value 1, so the two names compare equal.
        /// </summary>
        Lt_SifratBikoretInIncludedInTheKelet_1 = Lt_IncludedInTheNumber
    }

    #endregion
}
