namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Active

    public enum Tlt_BH_Active
    {
        Null = 0,
        /// <summary>
        /// F_Active, 1, and Yes, 2, are distinct values.
        /// </summary>
        F_Active = 1,
        Yes = 2
    }

    #endregion
}
