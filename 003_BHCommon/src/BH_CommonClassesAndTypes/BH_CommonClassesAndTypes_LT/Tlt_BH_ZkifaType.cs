namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ZkifaType

    public enum Tlt_BH_ZkifaType
    {
        Null = 0,
        Lt_HafrashotSozialiotInHesderPrisha = 1,
        Lt_ShoviGemel = 2,
        Lt_ShoviRehev = 3,
        Lt_ShoviR_T_N = 4,
        Lt_Other = 5,
        /// <summary>
        /// This last member drops the Lt_ prefix; values still run 0 to 6 without gaps.
        /// </summary>
        Tlt_BH_Pension = 6
    }

    #endregion
}
