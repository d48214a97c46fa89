namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsMugbal

    /// <summary>
    /// Null (0) means neither No nor Yes. Lt_No is 1 and Lt_Yes is 2.
    /// </summary>
    public enum Tlt_BH_IsMugbal
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2
    }

    #endregion
}
