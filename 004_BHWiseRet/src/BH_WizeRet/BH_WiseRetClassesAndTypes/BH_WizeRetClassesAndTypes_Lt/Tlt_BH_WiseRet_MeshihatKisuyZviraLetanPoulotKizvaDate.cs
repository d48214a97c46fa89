namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MeshihatKisuyZviraLetanPoulotKizvaDate

    public enum Tlt_BH_WiseRet_MeshihatKisuyZviraLetanPoulotKizvaDate
    {
        /// <summary>
        /// Lt_Option_Immidiate_Choose_Date is the only member besides Null.
        /// </summary>
        Null = 0,
        Lt_Option_Immidiate_Choose_Date = 1
    }

    #endregion
}
