namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_EzorPituahFromKelet

    public enum Tlt_EzorPituahFromKelet
    {
        Null = 0,
        Lt_Found = 1,
        Lt_Missing = 2
    }

    #endregion
}
