namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Unify_DoNotUnify

    /// <summary>
    /// Unify (3) and Tlt__Unify (4) do not equal Lt_Unify (1).
    /// </summary>
    public enum Tlt_BH_Unify_DoNotUnify
    {
        Null = 0,
        Lt_Unify = 1,
        Lt_DoNotUnify = 2,
        Unify = 3,
        Tlt__Unify = 4
    }

    #endregion
}
