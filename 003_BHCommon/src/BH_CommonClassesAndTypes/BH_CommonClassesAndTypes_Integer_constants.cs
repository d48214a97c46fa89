namespace BH_Common.BH_CommonClassesAndTypes
{
    /// <summary>
    /// Named integer values: the invalid marker used before a search sets a location, and one.
    /// </summary>
    public static class BH_CommonClassesAndTypes_Integer_constants
    {
        public const int cBH_Integer_Invalid99999999 = 99999999;
        public const int cBH_Integer_One = 1;
    }
}
