namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_EzorPituahKeletType

    public enum Tlt_EzorPituahKeletType
    {
        Null = 0,
        Lt_ZikuiKetem = 1
    }

    #endregion
}
