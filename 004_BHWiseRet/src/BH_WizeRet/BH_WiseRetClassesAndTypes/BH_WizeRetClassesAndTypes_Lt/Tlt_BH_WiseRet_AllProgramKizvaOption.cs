namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_AllProgramKizvaOption

    public enum Tlt_BH_WiseRet_AllProgramKizvaOption
    {
        Null = 0,
        Undefined = 1
    }

    #endregion
}
