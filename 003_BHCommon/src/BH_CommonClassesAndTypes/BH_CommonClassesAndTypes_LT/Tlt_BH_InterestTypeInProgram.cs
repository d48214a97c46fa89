namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_InterestTypeInProgram

    /// <summary>
    /// Each base member and its _Adif variant are separate values, for example Lt_TsuaMuvtahat 4
    /// and Lt_TsuaMuvtahat_Adif 5.
    /// </summary>
    public enum Tlt_BH_InterestTypeInProgram
    {
        Null = 0,
        Lt_Interest = 1,
        Lt_DualInterest = 2,
        Lt_Interest_UL = 3,
        Lt_TsuaMuvtahat = 4,
        Lt_TsuaMuvtahat_Adif = 5,
        Lt_TsuaMuvtahatInterest = 6,
        Lt_TsuaMuvtahatInterest_Adif = 7
    }

    #endregion
}
