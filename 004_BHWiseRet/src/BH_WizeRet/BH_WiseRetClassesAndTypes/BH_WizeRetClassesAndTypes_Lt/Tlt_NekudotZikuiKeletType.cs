namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_NekudotZikuiKeletType

    public enum Tlt_NekudotZikuiKeletType
    {
        Null = 0,
        Lt_Real = 1
    }

    #endregion
}
