namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA

    public enum Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA
    {
        Null = 0,
        /// <summary>
        /// Lt_NotRelevant is 1; an unassigned field holds Null, which is a different value.
        /// </summary>
        Lt_NotRelevant = 1,
        Lt_DmeiNihulZvira = 2,
        Lt_DmeiNihulPremia = 3
    }

    #endregion
}
