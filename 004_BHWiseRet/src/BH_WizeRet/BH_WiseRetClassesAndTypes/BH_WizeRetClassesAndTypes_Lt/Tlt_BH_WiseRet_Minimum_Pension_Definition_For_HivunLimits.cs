namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Minimum_Pension_Definition_For_HivunLimits

    public enum Tlt_BH_WiseRet_Minimum_Pension_Definition_For_HivunLimits
    {
        /// <summary>
        /// Lt_By_OutHafkadotTotal is the only member besides Null.
        /// </summary>
        Null = 0,
        Lt_By_OutHafkadotTotal = 1
    }

    #endregion
}
