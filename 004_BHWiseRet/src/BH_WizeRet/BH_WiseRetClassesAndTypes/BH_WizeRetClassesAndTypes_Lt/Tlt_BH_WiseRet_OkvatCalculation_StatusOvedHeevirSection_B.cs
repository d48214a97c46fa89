namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B

    public enum Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B
    {
        /// <summary>
        /// Null at 0 is the unset value, which keeps it distinct from Lt_NoOkvat at 1.
        /// </summary>
        Null = 0,
        Lt_NoOkvat = 1,
        Lt_OriginalOkvatThatCanNotBeChanged = 2,
        Lt_OvedHeevirSaidNotRelatedToUpdate = 3,
        Lt_OvedHeevirSaidRelatedToUpdate = 4
    }

    #endregion
}
