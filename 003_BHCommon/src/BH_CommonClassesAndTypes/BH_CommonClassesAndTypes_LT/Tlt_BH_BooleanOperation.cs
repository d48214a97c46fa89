namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BooleanOperation

    public enum Tlt_BH_BooleanOperation
    {
        /// <summary>
        /// Null is 0, the default; the operations are 1 to 3.
        /// </summary>
        Null = 0,
        Lt_And = 1,
        Lt_Or = 2,
        Lt_Xor = 3
    }

    #endregion
}
