namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SUG_MEZAHE_LAKOACH

    public enum Tlt_Mislaka_SUG_MEZAHE_LAKOACH
    {
        Null = 0
    }

    #endregion
}
