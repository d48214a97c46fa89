namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    /// <summary>
    /// Null is 0, so a default-initialized value reads as Null.
    /// </summary>
    public enum Tlt_BH_IsDedicatedToSomthingInTheFuture
    {
        Null = 0,
        IsDedicated,
        IsNotDedicated,
    }
}
