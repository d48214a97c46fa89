namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PhonePrefix_Or_FaxPrefix

    /// <summary>
    /// Values are ordinals, not dialling digits, so Lt_02 casts to 1 and Lt_072 to 6.
    /// </summary>
    public enum Tlt_BH_PhonePrefix_Or_FaxPrefix
    {
        Null = 0,
        Lt_02 = 1,
        Lt_03 = 2,
        Lt_04 = 3,
        Lt_08 = 4,
        Lt_09 = 5,
        Lt_072 = 6,
        Lt_073 = 7,
        Lt_074 = 8,
        Lt_076 = 9,
        Lt_077 = 10,
        Lt_079 = 11
    }

    #endregion
}
