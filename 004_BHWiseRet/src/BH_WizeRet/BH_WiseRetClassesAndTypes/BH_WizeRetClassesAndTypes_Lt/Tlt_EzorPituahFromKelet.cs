namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_EzorPituahFromKelet

    // The codes of the client file's Lt_EzorPituahFromKelet (F_BH_Get_TLt_BH_EzorPituahFromKelet).
    public enum Tlt_EzorPituahFromKelet
    {
        Lt_Missing = 0,
        Lt_Found = 1
    }

    #endregion
}
