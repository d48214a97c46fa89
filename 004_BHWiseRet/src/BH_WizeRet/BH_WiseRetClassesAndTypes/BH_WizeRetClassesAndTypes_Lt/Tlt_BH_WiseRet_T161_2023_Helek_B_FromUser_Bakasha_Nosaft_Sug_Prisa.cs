namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_Bakasha_Nosaft_Sug_Prisa

    public enum Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_Bakasha_Nosaft_Sug_Prisa
    {
        /// <summary>
        /// Null at 0 is the unset value. Lt_Ein is 2.
        /// </summary>
        Null = 0,
        Lt_MeeinTachbirot = 1,
        Lt_Ein = 2
    }

    #endregion
}
