namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BrutoNeto

    public enum Tlt_BH_BrutoNeto
    {
        /// <summary>
        /// Not_Inited_BH, 3, is a value apart from Null, 0.
        /// </summary>
        Null = 0,
        Lt_Bruto = 1,
        Lt_Neto = 2,
        Not_Inited_BH = 3
    }

    #endregion
}
