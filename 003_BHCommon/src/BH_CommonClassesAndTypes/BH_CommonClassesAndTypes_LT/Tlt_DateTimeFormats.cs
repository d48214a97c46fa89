namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_DateTimeFormats

    /// <summary>
    /// These members only name formats; no format string is attached to any value here.
    /// </summary>
    public enum Tlt_DateTimeFormats
    {
        Null = 0,
        Lt_YYYYmmdd = 1,
        Lt_ddmmYYYY = 2,
        Lt_YYYYmmyyHHmmss = 3,
        BH_Format_yyyyMMdd = 4,
        ddMMyyyDotted = 5,
        DTF_1_YYYYMMDD_AS_8DIGITS = 6
    }

    #endregion
}
