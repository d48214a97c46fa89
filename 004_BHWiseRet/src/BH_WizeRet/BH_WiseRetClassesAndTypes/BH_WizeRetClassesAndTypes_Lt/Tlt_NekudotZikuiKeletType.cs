namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_NekudotZikuiKeletType

    // The code of the client file's Lt_NekudotZikuiKeletType for points set in the input (F_BH_Get_Tlt_BH_NekudotZikuiKeletType).
    public enum Tlt_NekudotZikuiKeletType
    {
        Lt_Real = 0
    }

    #endregion
}
