namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2
{
    /// <summary>
    /// Priority kinds given to a Mislaka property in SetPropertyPriority, one per program kind.
    /// </summary>
    public static class T_PropertyPriority
    {
        public enum Tenum_Priority
        {
            None = 0,
            Order_With_Values = 1,
            Order_Without_Values = 2
        }
    }
}
