namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_NishomIsPtor_2022

    public enum Tlt_NishomIsPtor_2022
    {
        Null = 0,
        Lt_Yes = 1,
        Lt_No = 2
    }

    #endregion
}
