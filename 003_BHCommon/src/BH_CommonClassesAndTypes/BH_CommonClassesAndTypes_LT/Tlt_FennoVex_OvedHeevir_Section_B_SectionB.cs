namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_FennoVex_OvedHeevir_Section_B_SectionB

    public enum Tlt_FennoVex_OvedHeevir_Section_B_SectionB
    {
        Null = 0,
        /// <summary>
        /// Lt_Without_SectionB is 1, not zero; an unset field holds Null instead.
        /// </summary>
        Lt_Without_SectionB = 1,
        Lt_With_SectionB_Inner = 2,
        Lt_With_SectionB_Inner_Optimizer = 3,
        Lt_With_SectionB_Outer = 4
    }

    #endregion
}
