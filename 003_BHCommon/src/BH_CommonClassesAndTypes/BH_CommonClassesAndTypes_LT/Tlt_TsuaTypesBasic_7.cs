namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_TsuaTypesBasic_7

    public enum Tlt_TsuaTypesBasic_7
    {
        Null = 0,
        /// <summary>
        /// CO_9_NetoB is 1 and CO_0_EfesValue is 2; the digits in the names are not the values.
        /// </summary>
        CO_9_NetoB = 1,
        CO_0_EfesValue = 2
    }

    #endregion
}
