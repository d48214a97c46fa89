namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    /// <summary>
    /// Value 4 combines the actions of 2 and 3; it is its own value, not a bit combination.
    /// </summary>
    public enum Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
    {
        Null = 0,
        Lt_DoNot = 1,
        Lt_AddToPropertyName = 2,
        Lt_ShowHierarchyList = 3,
        Lt_AddToPropertyName_And_ShowHierarchyList = 4
    }
}
