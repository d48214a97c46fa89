namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    /// <summary>
    /// Null is 0, the value any unassigned field of this type holds.
    /// </summary>
    public enum Tlt_BH_Bool
    {
        Null = 0,
        Yes,
        No,
        ALL

    }
}
