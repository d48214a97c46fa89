namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_AllProgramsKizvaOption

    public enum Tlt_BH_WiseRest_AllProgramsKizvaOption
    {
        Null = 0,
        ה_לא_מוגדר = 1
    }

    #endregion
}
