namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

    public enum Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami
    {
        Null = 0,
        /// <summary>
        /// Null at 0 is the unset value. The three methods run 1 to 3.
        /// </summary>
        Lt_Immediate = 1,
        Lt_FutureHaratah = 2,
        Lt_GetKizvaAndHivun = 3
    }

    #endregion
}
