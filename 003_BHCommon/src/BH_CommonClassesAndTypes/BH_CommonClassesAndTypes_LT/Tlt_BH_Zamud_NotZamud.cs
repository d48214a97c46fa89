namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Zamud_NotZamud

    public enum Tlt_BH_Zamud_NotZamud
    {
        Null = 0,
        /// <summary>
        /// Lt_Not_Zamud is 1, so a default field is neither member but Null.
        /// </summary>
        Lt_Not_Zamud = 1,
        Lt_Zamud = 2
    }

    #endregion
}
