namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_GlobalRequest_State

    public enum Tlt_GlobalRequest_State
    {
        Null = 0,
        /// <summary>
        /// F_True is 1, and zero (Null) is the only other named state.
        /// </summary>
        F_True = 1
    }

    #endregion
}
