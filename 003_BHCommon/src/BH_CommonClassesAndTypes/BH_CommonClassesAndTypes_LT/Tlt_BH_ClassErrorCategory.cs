namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ClassErrorCategory

    /// <summary>
    /// Null is 0, the value of default(T) and of any unassigned field of this type.
    /// </summary>
    public enum Tlt_BH_ClassErrorCategory
    {
        Null = 0,
        _5_B_Console_SentenceWithBulets = 1
    }

    #endregion
}
