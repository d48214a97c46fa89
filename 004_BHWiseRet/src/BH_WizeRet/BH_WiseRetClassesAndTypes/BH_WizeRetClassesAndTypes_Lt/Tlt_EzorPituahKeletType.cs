namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_EzorPituahKeletType

    // The code of the client file's Lt_EzorPituahKeletType for a credit set in the input (F_BH_Get_TLt_BH_EzorPituahKeletType).
    public enum Tlt_EzorPituahKeletType
    {
        Lt_ZikuiKetem = 0
    }

    #endregion
}
