namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_NoYes

    public enum Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_NoYes
    {
        /// <summary>
        /// There is no No member, so anything other than Lt_Yes is Null or an unnamed number.
        /// </summary>
        Null = 0,
        Lt_Yes = 1
    }

    #endregion
}
